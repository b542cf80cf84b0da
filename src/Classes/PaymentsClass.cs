using System;

namespace Bashgah.Classes
{
    /// <summary>
    /// One row of the payments grid: a payment with its member's full name and its category's text.
    /// </summary>
    public class PaymentsClass
    {
        public int PaymentId { get; set; }
        public int PersonId { get; set; }
        public int PcommentId { get; set; }
        public long AmountBed { get; set; }
        public long AmountBes { get; set; }
        public string Comment { get; set; }
        public DateTime? DateSabt { get; set; }
        public string FullName { get; set; }
        public string PComment { get; set; }
    }
}
