/*
 * Plain data holder with two settable string properties, both null until assigned.
 */
using System;

namespace PriraTra
{
    public class NazioneFile
    {
        public NazioneFile()
        {

        }

        public String iso { get; set; }
        public String Descrizione { get; set; }
    }
}
