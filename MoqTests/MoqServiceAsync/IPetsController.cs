namespace MoqTests.MoqServiceAsync {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MoqServiceAsync.IPetsController")]
    public interface IPetsController {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetAllPetsByAge", ReplyAction="http://tempuri.org/IPetsController/GetAllPetsByAgeResponse")]
        Pets.Pet[] GetAllPetsByAge(int age);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPetsController/GetAllPetsByAge", ReplyAction="http://tempuri.org/IPetsController/GetAllPetsByAgeResponse")]
        System.IAsyncResult BeginGetAllPetsByAge(int age, System.AsyncCallback callback, object asyncState);
        
        Pets.Pet[] EndGetAllPetsByAge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/NumberOfDogs", ReplyAction="http://tempuri.org/IPetsController/NumberOfDogsResponse")]
        int NumberOfDogs();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPetsController/NumberOfDogs", ReplyAction="http://tempuri.org/IPetsController/NumberOfDogsResponse")]
        System.IAsyncResult BeginNumberOfDogs(System.AsyncCallback callback, object asyncState);
        
        int EndNumberOfDogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetAverageAgeForAnimals", ReplyAction="http://tempuri.org/IPetsController/GetAverageAgeForAnimalsResponse")]
        double GetAverageAgeForAnimals(int[] ages);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPetsController/GetAverageAgeForAnimals", ReplyAction="http://tempuri.org/IPetsController/GetAverageAgeForAnimalsResponse")]
        System.IAsyncResult BeginGetAverageAgeForAnimals(int[] ages, System.AsyncCallback callback, object asyncState);
        
        double EndGetAverageAgeForAnimals(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetTheListOfAnimalAges", ReplyAction="http://tempuri.org/IPetsController/GetTheListOfAnimalAgesResponse")]
        int[] GetTheListOfAnimalAges();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPetsController/GetTheListOfAnimalAges", ReplyAction="http://tempuri.org/IPetsController/GetTheListOfAnimalAgesResponse")]
        System.IAsyncResult BeginGetTheListOfAnimalAges(System.AsyncCallback callback, object asyncState);
        
        int[] EndGetTheListOfAnimalAges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/NumberCruncher", ReplyAction="http://tempuri.org/IPetsController/NumberCruncherResponse")]
        void NumberCruncher();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPetsController/NumberCruncher", ReplyAction="http://tempuri.org/IPetsController/NumberCruncherResponse")]
        System.IAsyncResult BeginNumberCruncher(System.AsyncCallback callback, object asyncState);
        
        void EndNumberCruncher(System.IAsyncResult result);
    }
}
