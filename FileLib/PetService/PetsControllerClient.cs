namespace FileLib.PetService
{
    using System;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PetsControllerClient : System.ServiceModel.ClientBase<FileLib.PetService.IPetsController>, FileLib.PetService.IPetsController
    {
        public PetsControllerClient()
        {
        }

        public PetsControllerClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public PetsControllerClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public PetsControllerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public PetsControllerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public FileLib.PetService.Pet[] GetAllPetsByAge(int age)
        {
            return base.Channel.GetAllPetsByAge(age);
        }

        public int NumberOfDogs()
        {
            return base.Channel.NumberOfDogs();
        }

        public double GetAverageAgeForAnimals(int[] ages)
        {
            return base.Channel.GetAverageAgeForAnimals(ages);
        }

        public int[] GetTheListOfAnimalAges()
        {
            return base.Channel.GetTheListOfAnimalAges();
        }

        public void FireAndForget()
        {
            base.Channel.FireAndForget();
        }

        public int GetKennelNumberFromDatabase()
        {
            return base.Channel.GetKennelNumberFromDatabase();
        }

        public System.DateTime GetCurrentDateTime()
        {
            return base.Channel.GetCurrentDateTime();
        }
    }
}
