namespace PriraTra
{
   public partial class listaStand : TipoStand
    {
    }
}
