namespace FileLib.PetService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName = "PetService.IPetsController")]
    public interface IPetsController
    {
        [OperationContractAttribute(Action = "http://tempuri.org/IPetsController/GetAllPetsByAge", ReplyAction = "http://tempuri.org/IPetsController/GetAllPetsByAgeResponse")]
        Pet[] GetAllPetsByAge(int age);

        [OperationContractAttribute(Action = "http://tempuri.org/IPetsController/NumberOfDogs", ReplyAction = "http://tempuri.org/IPetsController/NumberOfDogsResponse")]
        int NumberOfDogs();

        [OperationContractAttribute(Action = "http://tempuri.org/IPetsController/GetAverageAgeForAnimals", ReplyAction = "http://tempuri.org/IPetsController/GetAverageAgeForAnimalsResponse")]
        double GetAverageAgeForAnimals(int[] ages);

        [OperationContractAttribute(Action = "http://tempuri.org/IPetsController/GetTheListOfAnimalAges", ReplyAction = "http://tempuri.org/IPetsController/GetTheListOfAnimalAgesResponse")]
        int[] GetTheListOfAnimalAges();

        [OperationContractAttribute(Action = "http://tempuri.org/IPetsController/FireAndForget", ReplyAction = "http://tempuri.org/IPetsController/FireAndForgetResponse")]
        void FireAndForget();

        [OperationContractAttribute(Action = "http://tempuri.org/IPetsController/GetKennelNumberFromDatabase", ReplyAction = "http://tempuri.org/IPetsController/GetKennelNumberFromDatabaseResponse")]
        int GetKennelNumberFromDatabase();

        [OperationContractAttribute(Action = "http://tempuri.org/IPetsController/GetCurrentDateTime", ReplyAction = "http://tempuri.org/IPetsController/GetCurrentDateTimeResponse")]
        System.DateTime GetCurrentDateTime();
    }
}
