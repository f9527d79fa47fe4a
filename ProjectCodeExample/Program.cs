/*
 * Console demo that prints kennel counts and schedule results reached three ways: through a
 * ProjectCode Context, a DatabaseController and a FileController.
 */
using System;
using DatabaseLib;
using FileLib;
using ProjectCode;

namespace ProjectCodeExample
{
    class Program
    {
        /// <summary>
        /// Calls ProjectCode, DatabaseLib and FileLib against the running pet service, whose
        /// address the client endpoints in App.config give.
        /// </summary>
        static void Main()
        {
            Context context = new Context();
            Console.WriteLine("DoubleNumberOfKennelsInDatabase: " + context.DoubleNumberOfKennelsInDatabase());
            Console.WriteLine("TrebleNumberOfKennelsOnFile: " + context.TrebleNumberOfKennelsOnFile());
            Console.WriteLine("QuadrupalNumberOfKennelsOnWcfService: " + context.QuadrupalNumberOfKennelsOnWcfService());

            // Each library has its own generated client type, so each controller gets a client
            // from its own PetService namespace.
            DatabaseController database = new DatabaseController(new DatabaseLib.PetService.PetsControllerClient());
            Console.WriteLine("NumberOfKennelsInDatabase: " + database.NumberOfKennelsInDatabase());
            Console.WriteLine("ClosingTimeKennels: " + database.ClosingTimeKennels());

            // No try/catch surrounds these calls, so a failed service call ends Main with the
            // exception.
            FileController file = new FileController(new FileLib.PetService.PetsControllerClient());
            Console.WriteLine("NumberOfKennelsOnFile: " + file.NumberOfKennelsOnFile());
            Console.WriteLine("FeedingTimeAnimals: " + file.FeedingTimeAnimals());
        }
    }
}
