using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace ProjectCode.PetsService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PetsService.IPetsController")]
    public interface IPetsController {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetAllPetsByAge", ReplyAction="http://tempuri.org/IPetsController/GetAllPetsByAgeResponse")]
        FileLib.PetService.Pet[] GetAllPetsByAge(int age);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/NumberOfDogs", ReplyAction="http://tempuri.org/IPetsController/NumberOfDogsResponse")]
        int NumberOfDogs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetAverageAgeForAnimals", ReplyAction="http://tempuri.org/IPetsController/GetAverageAgeForAnimalsResponse")]
        double GetAverageAgeForAnimals(int[] ages);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetTheListOfAnimalAges", ReplyAction="http://tempuri.org/IPetsController/GetTheListOfAnimalAgesResponse")]
        int[] GetTheListOfAnimalAges();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/NumberCruncher", ReplyAction="http://tempuri.org/IPetsController/NumberCruncherResponse")]
        void NumberCruncher();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetKennelNumberFromDatabase", ReplyAction="http://tempuri.org/IPetsController/GetKennelNumberFromDatabaseResponse")]
        int GetKennelNumberFromDatabase();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetCurrentDateTime", ReplyAction="http://tempuri.org/IPetsController/GetCurrentDateTimeResponse")]
        System.DateTime GetCurrentDateTime();
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PetsControllerClient : System.ServiceModel.ClientBase<ProjectCode.PetsService.IPetsController>, ProjectCode.PetsService.IPetsController {
        
        public PetsControllerClient() {
        }
        
        public PetsControllerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PetsControllerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PetsControllerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PetsControllerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public FileLib.PetService.Pet[] GetAllPetsByAge(int age) {
            return base.Channel.GetAllPetsByAge(age);
        }
        
        public int NumberOfDogs() {
            return base.Channel.NumberOfDogs();
        }
        
        public double GetAverageAgeForAnimals(int[] ages) {
            return base.Channel.GetAverageAgeForAnimals(ages);
        }
        
        public int[] GetTheListOfAnimalAges() {
            return base.Channel.GetTheListOfAnimalAges();
        }
        
        public void NumberCruncher() {
            base.Channel.NumberCruncher();
        }
        
        public int GetKennelNumberFromDatabase() {
            return base.Channel.GetKennelNumberFromDatabase();
        }
        
        public System.DateTime GetCurrentDateTime() {
            return base.Channel.GetCurrentDateTime();
        }
    }
}

namespace ProjectCode
{
    public class Context
    {
        private FileLib.IFileController _fileController;
        public FileLib.IFileController MyFile
        {
            get { return _fileController; }
            set { _fileController = value; }
        }

        private DatabaseLib.IDatabaseController _databaseController;
        public DatabaseLib.IDatabaseController MyDatabase
        {
            get { return _databaseController; }
            set { _databaseController = value; }
        }

        private PetsService.IPetsController _petsService;

        public PetsService.IPetsController MyPetService
        {
            get { return _petsService; }
            set { _petsService = value; }
        }

        public Context(FileLib.IFileController fileService, 
            DatabaseLib.IDatabaseController databaseService,
            PetsService.IPetsController petService)
        {
            MyFile = fileService;
            MyDatabase = databaseService;
            MyPetService = petService;
        }

        public Context()
        {
            MyFile = new FileLib.FileController();
            MyDatabase = new DatabaseLib.DatabaseController();
            MyPetService = new PetsService.PetsControllerClient();
        }

        public int DoubleNumberOfKennelsInDatabase()
        {
            return MyDatabase.NumberOfKennelsInDatabase() * 2;
        }
        public int TrebleNumberOfKennelsOnFile()
        {
            return MyFile.NumberOfKennelsOnFile() * 3;
        }

        public int QuadrupalNumberOfKennelsOnWcfService()
        {
            return MyPetService.NumberOfDogs() * 4;
        }
    }

}
