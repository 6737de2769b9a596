/*
 * Two EF Core entity classes with the same thirty-six properties, in the same order and with the
 * same types, hold sub-detail data for an affair. They cover publication fields, planned effective
 * and cancellation dates, codes for power source, level, payment and certification, time-limit
 * texts, a run of int? codes whose names start with Is, and separate app and PC application URLs.
 * Every column except Id is nullable, so code reading these rows must handle null in any field.
 */
using System;

namespace km_admin.Models.Entitys.lanrovik
{
    public partial class Affairsub
    {
        /// <summary>
        /// Id is the only non-nullable property, and by EF Core naming convention it is the key.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Affairid is an int? with no navigation property here, so loading the owning affair takes
        /// a separate query or a join on this value.
        /// </summary>
        public int? Affairid { get; set; }
        public string Accessorypath { get; set; }
        public DateTime? Release { get; set; }
        public string Site { get; set; }
        public string Xrndomu { get; set; }
        public string Protocol { get; set; }
        public int? Affairsubvalue { get; set; }
        public string Version { get; set; }
        /// <summary>
        /// Both planned dates are DateTime?, so a NULL in either column reaches code as null and
        /// not as a default date.
        /// </summary>
        public DateTime? Planeffectivedate { get; set; }
        public DateTime? Plannedcancellationdate { get; set; }
        public int? Sourceofpower { get; set; }
        public int? Exerciselevel { get; set; }
        public string Timelimitdescription { get; set; }
        public string Promiseperioddescription { get; set; }
        public int? Paymenttype { get; set; }
        public int? Confrimationtype { get; set; }
        public int? Certificationlevel { get; set; }
        /// <summary>
        /// The class puts no range check on these int? codes, so any integer, or null, can be
        /// stored.
        /// </summary>
        public int? Isverification { get; set; }
        public int? Scenesnumber { get; set; }
        public int? Isenteringhall { get; set; }
        public int? Generalscope { get; set; }
        public int? Isreservation { get; set; }
        public int? Isinternetpay { get; set; }
        public int? Islogisticsexpress { get; set; }
        public int? Isselfserviceapply { get; set; }
        public int? Appisdosignin { get; set; }
        public string Appapplyurl { get; set; }
        public int? Pcisdosignin { get; set; }
        public string Pcapplyurl { get; set; }
        public string Commonproblem { get; set; }
        public string Intermediaryservices { get; set; }
        public string Qualificationcertificate { get; set; }
        public string Yearlycheckandcareful { get; set; }
        public string Preapproval { get; set; }
        public string Jointagency { get; set; }
    }

    public partial class Affairsub915
    {
        /// <summary>
        /// Affairsub915 repeats Affairsub field for field, so values can be copied property by
        /// property between the two. Adding or retyping a column in one class breaks that match
        /// unless the other class gets the same change.
        /// </summary>
        public int Id { get; set; }
        public int? Affairid { get; set; }
        public string Accessorypath { get; set; }
        public DateTime? Release { get; set; }
        public string Site { get; set; }
        public string Xrndomu { get; set; }
        public string Protocol { get; set; }
        public int? Affairsubvalue { get; set; }
        public string Version { get; set; }
        public DateTime? Planeffectivedate { get; set; }
        public DateTime? Plannedcancellationdate { get; set; }
        public int? Sourceofpower { get; set; }
        public int? Exerciselevel { get; set; }
        public string Timelimitdescription { get; set; }
        public string Promiseperioddescription { get; set; }
        public int? Paymenttype { get; set; }
        public int? Confrimationtype { get; set; }
        public int? Certificationlevel { get; set; }
        public int? Isverification { get; set; }
        public int? Scenesnumber { get; set; }
        public int? Isenteringhall { get; set; }
        public int? Generalscope { get; set; }
        public int? Isreservation { get; set; }
        public int? Isinternetpay { get; set; }
        public int? Islogisticsexpress { get; set; }
        public int? Isselfserviceapply { get; set; }
        public int? Appisdosignin { get; set; }
        public string Appapplyurl { get; set; }
        public int? Pcisdosignin { get; set; }
        public string Pcapplyurl { get; set; }
        public string Commonproblem { get; set; }
        public string Intermediaryservices { get; set; }
        public string Qualificationcertificate { get; set; }
        public string Yearlycheckandcareful { get; set; }
        public string Preapproval { get; set; }
        public string Jointagency { get; set; }
    }
}
