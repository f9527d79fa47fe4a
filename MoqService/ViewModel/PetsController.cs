/*
 * Serves pet, age and kennel data through the IPetsController contract. Kennel counts come from an
 * IDatabaseController, which is either passed in or created by default. The Begin methods do their
 * work at once and wrap the value in a CompletedAsyncResult, and the matching End methods read it
 * back from Data. The other methods compute their answer directly or return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Pets;
using DatabaseLib;

namespace MoqService.ViewModel
{
    public class PetsController : IPetsController
    {
        IDatabaseController iDatabaseController;
        public PetsController()
        {
            iDatabaseController = new DatabaseController();
        }

        /// <summary>
        /// Any IDatabaseController can be passed here, and every kennel count in this class comes
        /// only from this field.
        /// </summary>
        public PetsController(IDatabaseController databaseService)
        {
            iDatabaseController = databaseService;
        }
 
        #region asynchronous

        public IAsyncResult BeginGetAllPetsByAge(int age, AsyncCallback callback, object asyncState)
        {
            Pet pet = new Pet();
            List<Pet> pets = new List<Pet>();
            pet.Age = 10;
            pet.CanEat = new List<Pet.Food>();
            pet.CanEat.Add(Pet.Food.BirdSeeds);
            pet.Name = "Jumper";
            pet.TypeOfAnimal = Pet.AnimalType.Bird;

            pets.Add(pet);
            // The list is fully built before returning, and callback and asyncState are not used.
            return new CompletedAsyncResult<List<Pet>>(pets);
            
        }

        public List<Pet> EndGetAllPetsByAge(IAsyncResult r)
        {
            // r must be the object returned by BeginGetAllPetsByAge; with any other type, as
            // yields null and reading Data throws a NullReferenceException.
            CompletedAsyncResult<List<Pet>> pets = r as CompletedAsyncResult<List<Pet>>;
            return pets.Data;

        }

        public IAsyncResult BeginServiceCallsDB(AsyncCallback callback, object asyncState)
        {
            int result = iDatabaseController.NumberOfKennelsInDatabase();
            // 3 kennels gives 6, the same value ServiceCallsDatabase returns.
            return new CompletedAsyncResult<int>(result * 2);
        }

        public int EndServiceCallsDB(IAsyncResult r)
        {
            CompletedAsyncResult<int> res = r as CompletedAsyncResult<int>;
            return res.Data;
        }

        #endregion

        public int NumberOfDogs()
        {
            return 10;
        }

        public void FireAndForget()
        { 
        }

        public List<int> GetTheListOfAnimalAges()
        {
            List<int> ages = new List<int>();

            return ages;
        }

        public double GetAverageAgeForAnimals(List<int> ages)
        {
            int sum = ages.Sum();
            int count = ages.Count();

            // Casting to double keeps the fraction, so ages 2 and 3 give 2.5; an empty list
            // returns 0 instead of dividing by zero.
            return count == 0 ? 0 : (double)sum / count;
        }

        public int GetKennelNumberFromDatabase()
        { 

            // Uses the injected database controller; 4 kennels gives 20.
            return iDatabaseController.NumberOfKennelsInDatabase() * 5;
        }

        public DateTime GetCurrentDateTime()
        {
            // Local time plus one hour, not the plain current time.
            return DateTime.Now.AddHours(1);
        }
        public int ServiceCallsDatabase()
        {
            int result = iDatabaseController.NumberOfKennelsInDatabase();
            return result * 2;
        }
    }
}
