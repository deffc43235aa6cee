/*
 * Maps SQL Server's sysdiagrams table, which stores database diagrams; definition holds each
 * diagram's binary content.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public partial class sysdiagrams
    {
        public string name { get; set; }
        public int principal_id { get; set; }
        public int diagram_id { get; set; }
        public Nullable<int> version { get; set; }
        public byte[] definition { get; set; }
    }
}
