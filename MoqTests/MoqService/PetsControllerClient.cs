namespace MoqTests.MoqService
{
    using System;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PetsControllerClient : System.ServiceModel.ClientBase<MoqTests.MoqService.IPetsController>, MoqTests.MoqService.IPetsController
    {
        public PetsControllerClient()
        {
        }

        public Pets.Pet[] GetAllPetsByAge(int age)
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

        public void NumberCruncher()
        {
            base.Channel.NumberCruncher();
        }
    }
}
