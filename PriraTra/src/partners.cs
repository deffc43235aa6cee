/*
 * Flat record for one partner: an id, an optional account reference, text fields and a nullable
 * integer publication flag, with no logic.
 */
using System;

namespace PriraTra
{
public class partners
{
    public int id_partner { get; set; }
    public Nullable<int> ref_account_partner { get; set; }
    public string nome_partner { get; set; }
    public string tipologia_partner { get; set; }
    public string citta_partner { get; set; }
    public string email_partner { get; set; }
    public Nullable<int> pubblicato_partner { get; set; }
}
}
