/*
 * NUnit tests of PetsController. Tests built with the parameterless constructor depend on whatever
 * data that constructor supplies. Tests built with a Moq IDatabaseController fix
 * NumberOfKennelsInDatabase at 4, so each expected result is a known multiple of 4. The
 * asynchronous pairs are driven by passing Begin's IAsyncResult straight to End.
 */
using DatabaseLib;
using Moq;
using MoqService.ViewModel;
using Pets;
using NUnit.Framework;
using System;
using System.Collections.Generic;
namespace MoqTests.ServiceTests
{
    [TestFixture]
    public class PetsControllerTests
    {
        [Test(Description = "GetAllPetsByAge, through Begin and End as the host calls it, gives the one bird.")]
        public void TestGetAllPetsByAgeGivesTheBird()
        {
            PetsController controller = new PetsController();

            // Callback and state are both null, since the result is handed directly to End rather
            // than waited on.
            IAsyncResult result = controller.BeginGetAllPetsByAge(3, null, null);
            List<Pet> pets = controller.EndGetAllPetsByAge(result);

            // Asking for age 3 is expected to return exactly one pet, and that pet's own Age is
            // 10.
            Assert.AreEqual(1, pets.Count);
            Assert.AreEqual("Jumper", pets[0].Name);
            Assert.AreEqual(10, pets[0].Age);
            Assert.AreEqual(Pet.AnimalType.Bird, pets[0].TypeOfAnimal);
            CollectionAssert.AreEqual(new[] { Pet.Food.BirdSeeds }, pets[0].CanEat);
        }

        [Test(Description = "Both database calls, plain and asynchronous, double the injected kennel count.")]
        public void TestServiceCallsDatabaseDoublesKennels()
        {
            var database = new Mock<IDatabaseController>();
            database.Setup(db => db.NumberOfKennelsInDatabase()).Returns(4);
            PetsController controller = new PetsController(database.Object);

            // 8 = 4 × 2, expected from the direct call and from the Begin/End route alike.
            Assert.AreEqual(8, controller.ServiceCallsDatabase());
            Assert.AreEqual(8, controller.EndServiceCallsDB(controller.BeginServiceCallsDB(null, null)));
        }

        [Test(Description = "The kennel number is five times the injected database's count.")]
        public void TestGetKennelNumberFromDatabase()
        {
            var database = new Mock<IDatabaseController>();
            database.Setup(db => db.NumberOfKennelsInDatabase()).Returns(4);

            // 20 = 4 × 5 from the mocked count.
            Assert.AreEqual(20, new PetsController(database.Object).GetKennelNumberFromDatabase());
        }

        [Test(Description = "The average of some ages, and 0 for none.")]
        public void TestGetAverageAgeForAnimals()
        {
            PetsController controller = new PetsController();

            // (2 + 3 + 4) / 3 = 3.0.
            Assert.AreEqual(3.0, controller.GetAverageAgeForAnimals(new List<int> { 2, 3, 4 }));
            // An empty list is expected to give 0.0 rather than throw or return NaN.
            Assert.AreEqual(0.0, controller.GetAverageAgeForAnimals(new List<int>()));
        }
    }
}
