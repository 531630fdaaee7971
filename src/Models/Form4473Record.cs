using System;

namespace TelvoLio.Models
{
    /// <summary>
    /// The transfer record the wizard edits (also called TransferRecord and currentRecord).
    /// </summary>
    public class Form4473Record
    {
        /// <summary>
        /// Id is zero until the first save, when Save fills it from the generated key. Save
        /// overwrites every column, so load the record before editing it, or unset fields will
        /// blank the stored row.
        /// </summary>
        public int Id { get; set; }

        // Person and address.
        public string Name { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// DOB and BirthDateText are separate columns, and Save writes each one as it stands.
        /// </summary>
        public DateTime DOB { get; set; }
        public string BirthDateText { get; set; }
        public string BirthPlace { get; set; }
        public string Citizenship { get; set; }
        public string OtherCitizenship { get; set; }
        public string IssuingState { get; set; }
        public string IdIssuingState { get; set; }
        public string Reference { get; set; }
        public string Header { get; set; }
        public string Details { get; set; }
        public string NameCode { get; set; }
        public string NextName { get; set; }
        public string UserName { get; set; }
        public string Code { get; set; }
        public string CustomerID { get; set; }

        // Record state.
        public int Status { get; set; }
        public int Step { get; set; }
        public int Revision { get; set; }
        public int PrimaryOption { get; set; }
        public string Choice { get; set; }
        public string ReviewStatus { get; set; }
        /// <summary>
        /// The nullable answers store NULL when unset. Non-nullable ones store 0 or
        /// DateTime.MinValue instead.
        /// </summary>
        public int? ExemptionCode { get; set; }
        public int ManualEntry { get; set; }

        // Firearm.
        public string FirearmType { get; set; }
        public string Manufacturer { get; set; }
        public string Model { get; set; }

        // Signatures (one per SignatureType).
        public string SignatureName { get; set; }
        public int Signed { get; set; }
        /// <summary>
        /// Each signature image has its own column. A null here replaces the stored image on save.
        /// </summary>
        public byte[] TransfereeSignature { get; set; }
        public byte[] TransferorSignature { get; set; }
        public byte[] RecertifySignature { get; set; }

        // Dates.
        public DateTime F4473_SaleDate { get; set; }
        /// <summary>
        /// These sixteen dates are separate columns, each DateTime.MinValue until set.
        /// </summary>
        public DateTime StampDate1 { get; set; }
        public DateTime StampDate2 { get; set; }
        public DateTime StampDate3 { get; set; }
        public DateTime StampDate4 { get; set; }
        public DateTime StampDate5 { get; set; }
        public DateTime StampDate6 { get; set; }
        public DateTime StampDate7 { get; set; }
        public DateTime StampDate8 { get; set; }
        public DateTime StampDate9 { get; set; }
        public DateTime StampDate10 { get; set; }
        public DateTime StampDate11 { get; set; }
        public DateTime StampDate12 { get; set; }
        public DateTime StampDate13 { get; set; }
        public DateTime StampDate14 { get; set; }
        public DateTime StampDate15 { get; set; }
        public DateTime StampDate16 { get; set; }

        // Option answers.
        public int? F17H1 { get; set; }
        public string F17H2 { get; set; }
        public int? F22 { get; set; }
        public int? F22A { get; set; }
        public int? F25A { get; set; }
        public int? F26 { get; set; }
        public int? F26A { get; set; }
        public int? F26B { get; set; }
        public int? F27B { get; set; }
        public int? F28A { get; set; }

        // Questions checked by ValidateRecord.
        public string Question11B { get; set; }
        public string Question11C { get; set; }
        public string Question12A { get; set; }
        public string Question12C { get; set; }
        public string Question12D { get; set; }
        public int Question17 { get; set; }
        public int Question18 { get; set; }
        public int Question19 { get; set; }
        public int Question20 { get; set; }
        public int Question22 { get; set; }
        public int Question23 { get; set; }
        public int Question24 { get; set; }
        public string Question25A { get; set; }
        public string Question25B { get; set; }
        public int? Question25C { get; set; }
        public string Question26 { get; set; }
        /// <summary>
        /// A decimal? answer keeps its exact decimal digits, and null stays NULL in the column.
        /// </summary>
        public decimal? Question28 { get; set; }
        public int? Question29A { get; set; }
        public int? Question29B { get; set; }
        public int? Question29C { get; set; }
        public int? Question29D { get; set; }
        public decimal? Question29E { get; set; }
        public int? Question31A { get; set; }
        public decimal? Question31B { get; set; }
        public int? Question31C { get; set; }
        public int? Question31D { get; set; }
        public decimal? Question31E { get; set; }
        public decimal? Question32 { get; set; }
        public int? Question33 { get; set; }
        public string Question34 { get; set; }
        public int Question34C { get; set; }
        public string Question35 { get; set; }
        public int? Question36 { get; set; }
        public string Question37 { get; set; }
        public string Question41M { get; set; }
    }
}
