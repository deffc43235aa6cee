using System;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Globalization;

namespace IxriLia
{
    /// <summary>
    /// Classe per gestire la localizzazione di stringhe presenti in librerie 
    /// </summary>
    public class GTLocalization
    {
        private ResourceManager lingua;
        /// <summary>
        /// Stays empty unless the constructor accepts the code, and GetString then always returns
        /// the default text.
        /// </summary>
        private string codLingua = string.Empty;

        /// <summary>
        /// Istanzia oggetto che gestisce la localizzazione delle stringhe
        /// testi localizzabili contenuti nella libreria IxriLia.Localization.dll
        /// testi localizzabili contenuti in IxriLia.Localization/Localziation.Resx
        /// </summary>
        /// <param name="codiceLingua">Codice testi da usare (es. it-IT oppure EN-en)</param>
        public GTLocalization(string codiceLingua)
        {
            // Prelevo base per i testi associati alla libreria GTLocalization
            // Es. http://msdn.microsoft.com/it-it/library/h81895s9(v=vs.110).aspx
            lingua = new System.Resources.ResourceManager("IxriLia.Localization", Assembly.GetExecutingAssembly());
            // Gestisco anche testi tutti maiuscoli...
            lingua.IgnoreCase = true;
            // Verifico se codiceLingua corrisponde ad una cultura riconosciuta dal sistema
            CultureInfo[] cultura = CultureInfo.GetCultures(CultureTypes.AllCultures);
            // The match is exact and case-sensitive, so "it-IT" is accepted but "IT-it" is not. A
            // null code never matches. An empty code matches the invariant culture, but it stays
            // empty and still gives the default text.
            if (cultura.Any(l => l.Name == codiceLingua))
            {
                codLingua = codiceLingua;
            }
        }

        /// <summary>
        /// Restituisce il codice lingua utilizzato
        /// </summary>
        public string CodiceLingua { get { return codLingua; } }

        /// <summary>
        /// Restituisce stringa associato ad un elemento di IxriLia.Localization.Localziation.Resx leggendone il nome
        /// </summary>
        /// <param name="nomeStringa">Nome elemento in IxriLia.Localization.Localziation.Resx</param>
        /// <param name="stringaDefault">Stringa restituita in assenza di localizzazione</param>
        /// <returns></returns>
        public string GetString(string nomeStringa, string stringaDefault = "")
        {
            // Se nomeStringa non è valorizzata oppure
            if (String.IsNullOrWhiteSpace(nomeStringa) ||
                // codLingua non è valorizzata oppure 
                String.IsNullOrWhiteSpace(codLingua) ||
                // Non riesco ad instanziare ResourceManager
                 lingua == null)
            {
                // Restituisco come stringa di default quanto ricevuto
                return stringaDefault;
            }
            // Inizializzo stringa restituita in uscita a valore di default
            string stringaLocalizzata = stringaDefault;
            // A missing embedded resource or culture-creation failure throws here. Any exception
            // leaves the default text in place.
            try
            {
                // Tento di prelevare stringa di localizzazione associata a elemento in IxriLia.Localization.Localziation
                string lingueStringa = lingua.GetString(nomeStringa, new CultureInfo(codLingua));
                // Se riesco a prelevare un elemento specifico...
                if (!(String.IsNullOrWhiteSpace(lingueStringa)))
                {
                    // Assegno alla stringa restituita in localizzazione specifica
                    stringaLocalizzata = lingueStringa;
                }
            }
            catch (Exception)
            {
                // Exceptions are deliberately ignored so that a lookup never fails for the caller.
                ;
            } // Catturo eccezione se non è riuscito ad aprire localizzazione specifica

            // Returns the localized text only when it is non-blank. A missing key, or a value that
            // is null or only whitespace, yields stringaDefault.
            return stringaLocalizzata;
        }
    }
}
