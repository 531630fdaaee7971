using System;

namespace TelvoLio.Models
{
    /// <summary>
    /// The companion record of a transfer record (also called F4473Section).
    /// </summary>
    public class CT4473
    {
        /// <summary>
        /// Save writes every property to a column of the same name in table CT4473. Adding,
        /// renaming or removing a property needs the matching column change.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// F4473Controller sets this before each save. A form may have several rows, and the newest
        /// one by Id is the one that counts.
        /// </summary>
        public int F4473Id { get; set; }

        // Buyer.
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string BirthDate { get; set; }
        public string SSN { get; set; }
        public string SSN2 { get; set; }
        public string SSN3 { get; set; }
        public bool PrivateSaleOnly { get; set; }
        public bool SinglePurchase { get; set; }
        public bool Junior { get; set; }
        public bool II { get; set; }
        public bool III { get; set; }
        public bool IV { get; set; }

        // Addresses.
        public string MailingAddress1 { get; set; }
        public string MailingCity { get; set; }
        public string MailingZipCode { get; set; }
        public string MailingState { get; set; }
        public string PhysicalAddress1 { get; set; }
        public string PhysicalCity { get; set; }
        public string PhysicalZipCode { get; set; }
        public string PhysicalState { get; set; }

        // Firearm.
        public string SalesPriceAmount { get; set; }
        public string FirearmDescription { get; set; }
        /// <summary>
        /// TYPE and Type2 are separate properties and therefore separate columns. Renaming either
        /// one renames the column Save writes to.
        /// </summary>
        public string TYPE { get; set; }
        public string SerialNumber { get; set; }
        public string Type2 { get; set; }

        // Answers stored as "YES" or "NO".
        public string Q4Ans { get; set; }
        public string Q5Ans { get; set; }
        public string Q6Ans { get; set; }
        public string Q11Ans { get; set; }
        public string Q12Ans { get; set; }
        public string Q17Ans { get; set; }
        public string Q18Ans { get; set; }
        public string Q21Ans { get; set; }
        public string Q22Ans { get; set; }
        public string Q24Ans { get; set; }
        public string Q25Ans { get; set; }
        public string Q26Ans { get; set; }
        public string Q27Ans { get; set; }
        public string Q28Ans { get; set; }

        // Fields shown on the review page.
        public string Field1 { get; set; }
        public string Field2 { get; set; }
        public string Field3 { get; set; }
        public string Field4 { get; set; }
        public string Field5 { get; set; }
        public string ComboField1 { get; set; }
        /// <summary>
        /// These are not nullable, so an unset date holds DateTime.MinValue and is saved as that
        /// value.
        /// </summary>
        public DateTime DateField1 { get; set; }
        public DateTime DateField2 { get; set; }

        // Answers shown as paired check boxes on the review page.
        public int Q1 { get; set; }
        public int Q2 { get; set; }
        public int Q3 { get; set; }
        public int Q4 { get; set; }
        public int Q5 { get; set; }
        public int Q6 { get; set; }
        public int Option7 { get; set; }
        public int Option8 { get; set; }
        public int Option9 { get; set; }
        public int Option10 { get; set; }
        public int Option11 { get; set; }
        public int Option12 { get; set; }
        public int Option13 { get; set; }
        public int Option14 { get; set; }
        public int Option15 { get; set; }
        public int Option16 { get; set; }
        public int Option17 { get; set; }
    }
}
