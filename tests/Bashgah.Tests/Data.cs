/*
 * Creates the member and payment rows that the tests start from. Each row is saved through a fresh
 * BashgahEntities context before the entity is returned, so a test's own context and the forms it
 * opens read it back from the database.
 */
using System;
using System.Linq;

namespace Bashgah.Tests
{
    /// <summary>Rows the tests start from, written through a context of their own.</summary>
    static class Data
    {
        /// <summary>A member with a last name no other member has.</summary>
        public static Persons NewPerson(string firstName)
        {
            var db = new BashgahEntities();
            // The last name ends in eight hex digits of a new Guid, so a test can single out this
            // member by it. The area and the person type are the first rows of their tables, so
            // both tables must hold at least one row.
            var person = new Persons
            {
                fName = firstName, lName = "خانواده " + Guid.NewGuid().ToString("N").Substring(0, 8), jens = "مرد",
                mahalID = db.Mahals.First().mahalID, personTypeID = db.personTypes.First().personTypeID
            };
            db.Persons.AddObject(person);
            db.SaveChanges();
            return person;
        }

        public static Payments NewPayment(Persons person, long bed, long bes, string comment)
        {
            var db = new BashgahEntities();
            // The category is the first Pcomments row whose paymentType is 1 when bed is positive
            // and 0 otherwise. For example, bed 500000 takes a type-1 category, while bed 0 with
            // bes 200000 takes a type-0 one; First throws if no such row exists.
            var payment = new Payments
            {
                personID = person.personID, amountBed = bed, amountBes = bes, comment = comment, dateSabt = new DateTime(2026, 3, 21),
                pCommentID = db.Pcomments.First(c => c.paymentType == (bed > 0 ? 1 : 0)).pCommentID
            };
            db.Payments.AddObject(payment);
            db.SaveChanges();
            return payment;
        }
    }
}
