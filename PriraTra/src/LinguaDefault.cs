namespace PriraTra
{
    /// <summary>
    /// The IDLingua values of the Lingua table, as constants so that a switch on an int IDLingua
    /// can use them as case labels.
    /// </summary>
    public static class LinguaDefault
    {
        public const int ITALIANO = 1;
        public const int INGLESE = 2;
        public const int SPAGNOLO = 3;
        public const int FRANCESE = 4;
        public const int TEDESCO = 5;
    }
}
