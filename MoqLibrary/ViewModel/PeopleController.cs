/*
 * Two private lookups each return newly created People objects with every property unset, whatever
 * name arguments are passed.
 */
using System.Collections.Generic;
using MoqLibrary.Model;

namespace MoqLibrary.ViewModel
{
    internal class PeopleController
    {
        //Get Person By Name
        private People GetPersonDetailsByName(string FName, string LName)
        {
            People Person = new People();
            return Person;
        }

        //Get All People By Age
        private List<People> GetAllPeopleByAge(string FName, string LName)
        {
            List<People> AllPeople = new List<People>();
            People Person = new People();
            // The returned list always holds exactly one new person.
            AllPeople.Add(Person);
            return AllPeople;
        }
    }
}
