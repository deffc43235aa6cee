/*
 * Price-list entity: monthly amounts with and without VAT, a VAT value, a month count and a range
 * of user numbers, all nullable, linked to a list type.
 */
namespace PriraTra
{
	using System;
	
	public partial class Listino
	{
	    public int IDListino { get; set; }
	    public Nullable<int> Mesi { get; set; }
	    public Nullable<int> DaNumeroUtenti { get; set; }
	    public Nullable<int> ANumeroUtenti { get; set; }
	    public Nullable<decimal> ImportoMensileIvato { get; set; }
	    public Nullable<int> IDTipoListino { get; set; }
	    public Nullable<decimal> ImportoMensileNettoIva { get; set; }
	    public Nullable<decimal> Iva { get; set; }
	
	    public virtual TipoListino TipoListino { get; set; }
	}
}
