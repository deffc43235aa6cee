/*
 * Language entity: an ID, a description with per-language variants, two codes, and the linked
 * equipment and service rows.
 */
namespace PriraTra
{
	using System;
	using System.Collections.Generic;
	
	public partial class Lingua
	{
	    /// <summary>
	    /// Both navigation collections start as empty HashSets, so callers can add to them without
	    /// a null check.
	    /// </summary>
	    public Lingua()
	    {
	        this.Attrezzatura = new HashSet<Attrezzatura>();
	        this.Servizio = new HashSet<Servizio>();
	    }
	
	    public int IDLingua { get; set; }
	    public string Descrizione { get; set; }
	    public Nullable<int> CodiceWin { get; set; }
	    public string CodiceUI { get; set; }
	    public string DescrizioneUK { get; set; }
	    public string DescrizioneES { get; set; }
	    public string DescrizioneFR { get; set; }
	    public string DescrizioneDE { get; set; }
	
	    public virtual ICollection<Attrezzatura> Attrezzatura { get; set; }
	    public virtual ICollection<Servizio> Servizio { get; set; }
	}
}
