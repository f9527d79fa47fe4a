/*
 * Declares the pet service property and the kennel-count and feeding-time calls that a file
 * controller exposes.
 */
namespace FileLib
{
    using System;

    public interface IFileController
    {
        PetService.IPetsController MyPetService { get; set; }

        int NumberOfKennelsOnFile();

        DateTime FeedingTimeAnimals();
    }
}
