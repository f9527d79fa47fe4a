/*
 * Answers kennel queries with a fixed kennel count and a closing time one hour after the pet
 * service's current time.
 */
using System;
using DatabaseLib.PetService;

namespace DatabaseLib
{
    public class DatabaseController : IDatabaseController
    {
        public IPetsController MyPetService { get; set; }

        public DatabaseController()
        {
        }

        public DatabaseController(IPetsController petService)
        {
            MyPetService = petService;
        }

        public int NumberOfKennelsInDatabase()
        {
            return 10;
        }

        public DateTime ClosingTimeKennels()
        {
            // MyPetService must be set first, because the parameterless constructor leaves it
            // null.
            return MyPetService.GetCurrentDateTime().AddHours(1);
        }
    }
}
