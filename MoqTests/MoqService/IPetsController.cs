namespace MoqTests.MoqService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MoqService.IPetsController")]
    public interface IPetsController {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetAllPetsByAge", ReplyAction="http://tempuri.org/IPetsController/GetAllPetsByAgeResponse")]
        Pets.Pet[] GetAllPetsByAge(int age);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/NumberOfDogs", ReplyAction="http://tempuri.org/IPetsController/NumberOfDogsResponse")]
        int NumberOfDogs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetAverageAgeForAnimals", ReplyAction="http://tempuri.org/IPetsController/GetAverageAgeForAnimalsResponse")]
        double GetAverageAgeForAnimals(int[] ages);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetTheListOfAnimalAges", ReplyAction="http://tempuri.org/IPetsController/GetTheListOfAnimalAgesResponse")]
        int[] GetTheListOfAnimalAges();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/NumberCruncher", ReplyAction="http://tempuri.org/IPetsController/NumberCruncherResponse")]
        void NumberCruncher();
    }
}
