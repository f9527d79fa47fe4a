/*
 * Answers the kennel count with a fixed 1 and takes the feeding time straight from whatever pet
 * service is set in MyPetService.
 */
namespace FileLib
{
    using PetService;
    using System;

    public class FileController : IFileController
    {
        public IPetsController MyPetService { get; set; }

        public FileController()
        {
        }

        public FileController(IPetsController petService)
        {
            MyPetService = petService;
        }

        public int NumberOfKennelsOnFile()
        {
            return 1;
        }

        public DateTime FeedingTimeAnimals()
        {
            // MyPetService must be set before this call, because the parameterless constructor
            // leaves it null.
            return MyPetService.GetCurrentDateTime();
        }
    }
}
