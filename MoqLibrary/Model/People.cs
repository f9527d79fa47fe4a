/*
 * Defines the country and language values a person can hold, and a person model whose nine
 * properties any code in the assembly can assign but only the class itself can read.
 */
using System.ComponentModel;
using MoqLibrary.ViewModel;

namespace MoqLibrary.Model
{
    //Country Enums
    internal enum Country {
        /// <summary>
        /// Display text that differs from the member name, available to code that reads the
        /// attribute through reflection.
        /// </summary>
        [Description("Northern Ireland")]
        NIreland,
        England,
        Scotland,
        Wales
    }

    //Language Enums
    internal enum Language
    {
        English,
        Spanish,
        Irish
    }

    //People Model
    internal class People
    {
        //Access to underlying fields
        public string FirstName { private get; set; }
        public string LastName { private get; set; }
        public string Age { private get; set; }
        public Language DefaultLanguage { private get; set; }
        public string AddressLine1 { private get; set; }
        public string AddressLine2 { private get; set; }
        public string PostCode { private get; set; }
        public string County { private get; set; }
        public Country Country { private get; set; }
    }
}
