/*
 * Row holding one entity's bankruptcy status, message and court details, with paging members from
 * PagingBase. Nearly every column is nullable; only update_date always carries a value.
 */
namespace Elrolor.DataHub.Models.Models.Emitent
{
    using System;
    
    public class BankruptListFields : PagingBase, IFields
    {
        public long? fininstid { get; set; }
        
        public string inn { get; set; }
        
        public string ogrn { get; set; }
        
        public string full_name { get; set; }
        
        public string legal_address { get; set; }
       
        public string status { get; set; }
        
        public string message_header { get; set; }
       
        public DateTime? date_of_status { get; set; }

        public long? message_id { get; set; }

        public decimal? quantity_of_cred_intentions { get; set; }

        public decimal? quantity_of_debt_intentions { get; set; }

        public DateTime? date_of_court_decision { get; set; }

        public string num_of_court_case { get; set; }

        public string recall_of_license { get; set; }

        public DateTime? date_of_recall { get; set; }

        /// <summary>
        /// counterpartyid is int? while fininstid, message_id and bankruptid are long?, so copying
        /// it into a long widens implicitly but the reverse needs a cast.
        /// </summary>
        public int? counterpartyid { get; set; }

        public DateTime update_date { get; set; }

        public long? bankruptid { get; set; }

        /// <summary>
        /// messageguid and bankruptguid sit beside the numeric message_id and bankruptid; each of
        /// the four can be set or null on its own.
        /// </summary>
        public Guid? messageguid { get; set; }

        public Guid? bankruptguid { get; set; }

    }
}
