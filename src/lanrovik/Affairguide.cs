/*
 * Guide entity whose columns are all text except the Guideid and Affairid integers, so values such
 * as Time and Charge are stored as strings and their meaning is left to the code that reads them.
 * Guideid does not match EF Core's key-naming convention, so the mapping must name it as the key.
 */
namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairguide
    {
        public int Guideid { get; set; }
        public int Affairid { get; set; }
        public string According { get; set; }
        public string Procedures { get; set; }
        public string Proceduresaccept { get; set; }
        public string Proceduresaudit { get; set; }
        public string Proceduresdelivery { get; set; }
        public string Proceduresapply { get; set; }
        public string Material { get; set; }
        public string Institution { get; set; }
        public string Accessorypath { get; set; }
        public string Tobeaccepted { get; set; }
        public string Untobeaccepted { get; set; }
        public string Condition { get; set; }
        public string Xrndomu { get; set; }
        public string Site { get; set; }
        public string Time { get; set; }
        public string Inquire { get; set; }
        public string Inquiretransaction { get; set; }
        public string Inquirecomplain { get; set; }
        public string Inquirecomplainlawsuit { get; set; }
        public string Chargelink { get; set; }
        public string Chargepm { get; set; }
        public string Charge { get; set; }
        public string Chargegist { get; set; }
        public string Sepcialversion { get; set; }
        public string FlowPath { get; set; }
        public string Uncondition { get; set; }
        public string AcceptScope { get; set; }
        public string EnforcementAgencies { get; set; }
        public string PolicyTechnologyCountAstrict { get; set; }

        /// <summary>
        /// Affairid is non-nullable, so every guide row carries an affair id alongside this virtual
        /// navigation to an Affairs entity.
        /// </summary>
        public virtual Affairs Affair { get; set; }
    }
}
