/*
 * Declares a WCF service contract for pet and kennel queries. Two operations use the Begin/End
 * asynchronous pattern, which clients see as a single operation each. The rest are plain
 * request-reply operations, and FireAndForget takes and returns nothing.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Pets;
namespace MoqService.ViewModel
{
    [ServiceContract]
    public interface IPetsController
    {
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllPetsByAge(int age, AsyncCallback callback, Object state);

        [OperationContract(AsyncPattern=true)]
        IAsyncResult BeginServiceCallsDB(AsyncCallback callback, object asyncState);

        /// <summary>
        /// The End methods carry no OperationContract; WCF pairs each with the Begin method of the
        /// same operation name.
        /// </summary>
        List<Pet> EndGetAllPetsByAge(IAsyncResult result);
        int EndServiceCallsDB(IAsyncResult r);
        
        [OperationContract]
        int NumberOfDogs();

        [OperationContract]
        double GetAverageAgeForAnimals(List<int> ages);

        [OperationContract]
        List<int> GetTheListOfAnimalAges();

        [OperationContract]
        void FireAndForget();

        [OperationContract]
        int GetKennelNumberFromDatabase();

        [OperationContract]
        DateTime GetCurrentDateTime();

        [OperationContract]
        int ServiceCallsDatabase();

    }
}
