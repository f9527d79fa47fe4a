/*
 * Checks Context's arithmetic over three stubbed dependencies, and the date values returned by the
 * file and database controllers. Init builds the mocks and the Context once for the whole fixture,
 * and each test stubs one call before acting. Because the mocks are shared, a setup made in one
 * test stays in force for later tests. The last two tests create their own service mocks and
 * controllers and touch no shared state.
 */
using System;
using System.Collections.Generic;
using DatabaseLib;
using Moq;
using NUnit.Framework;
using Pets;
using ProjectCode;
using ProjectCode.PetsService;
using FileLib;

namespace MoqDLLTests
{
    [TestFixture]
    public class ContextTests
    {
        private Mock<IDatabaseController> moqDB;
        private Mock<IFileController> moqFile;
        private Mock<IPetsController> petService;
        private Context context;
        private List<Pet> lstPets;

        /// <summary>
        /// TestFixtureSetUp runs once before all tests in the fixture, not before each test.
        /// </summary>
        [TestFixtureSetUp]
        public void Init()
        {
            moqDB = new Mock<IDatabaseController>();
            moqFile = new Mock<IFileController>();
            petService = new Mock<IPetsController>();
            // Context gets the mock objects, so the values stubbed on these mocks are what its
            // methods read.
            context = new Context(moqFile.Object, moqDB.Object, petService.Object);

             
            // SetupAllProperties makes the mocked Pet keep assigned property values, so the
            // assignments below read back.
            var petMock = new Mock<Pet>().SetupAllProperties();
            var p = petMock.Object;
            lstPets = new List<Pet>();

            p.Age = 20;
            p.CanEat = new List<Pet.Food> {Pet.Food.Hay};
            p.Name = "TopCat";
            p.TypeOfAnimal = Pet.AnimalType.Cat;
            lstPets.Add(p);

            // Both list entries refer to this one object, so after these lines both read as
            // TopDog, age 10, eating Milk and Hay.
            p.Age = 10;
            p.CanEat.Clear();
            p.CanEat.Add(Pet.Food.Milk);
            p.CanEat.Add(Pet.Food.Hay);
            p.Name = "TopDog";
            p.TypeOfAnimal = Pet.AnimalType.Dog;
            lstPets.Add(p);

        }

        [Test(Description = "Mocking a Context class method that makes a db call operation.")]
        public void TestMockDBCall()
        {
            // With the database count stubbed at 25, the expected 50 means Context doubles it.
            moqDB.Setup(db => db.NumberOfKennelsInDatabase())
                .Returns(25);
            int value = context.DoubleNumberOfKennelsInDatabase();
            Assert.IsTrue(value == 50);
        }

        [Test(Description = "Mocking a Conext class method that makes a FileIO operation.")]
        public void TestMockFileIO()
        {
            // With the file count stubbed at 5, the expected 15 means Context triples it.
            moqFile.Setup(obj => obj.NumberOfKennelsOnFile())
                .Returns(5);
            int value = context.TrebleNumberOfKennelsOnFile();
            Assert.IsTrue(value == 15);
        }

        /// <summary>
        /// NumberOfDogs is stubbed at 6, and the expected 24 ties this Context method to four times
        /// that count.
        /// </summary>
        [Test(Description = "Mocking a Conext class method that makes a service call.")]
        public void TestMockService()
        {
            //Arrange
            petService.Setup(obj => obj.NumberOfDogs())
                .Returns(6);
            
            //Act
            int value = context.QuadrupalNumberOfKennelsOnWcfService();
            
            //Assert
            Assert.IsTrue(value == 24);
        }
        
        [Test]
        public void TestFeedingTimeAnimals()
        {
            //Arrange
            DateTime time = DateTime.Now;
            // This is FileLib's own service interface, not the ProjectCode one given to Context.
            var fileServiceMock = new Mock<FileLib.PetService.IPetsController>();
            fileServiceMock.Setup(svr => svr.GetCurrentDateTime())
                .Returns(time.AddDays(1));

            // The controller is built directly with its own mock, independent of the fixture's
            // Context.
            var fileController = new FileLib.FileController(fileServiceMock.Object);

            //Act
            DateTime value = fileController.FeedingTimeAnimals();

            //Assert
            Assert.IsTrue(value == time.AddDays(1));

        }

        [Test]
        public void TestClosingTimeKennels()
        {
            //Arrange
            DateTime time = DateTime.Now;
            // time is read once, so the stubbed value and the expected value derive from the same
            // instant.
            var dbServiceMock = new Mock<DatabaseLib.PetService.IPetsController>();
            dbServiceMock.Setup(svr => svr.GetCurrentDateTime())
                .Returns(time.AddDays(2));

            // The assertion expects the stubbed time plus one hour, so now plus 2 days must come
            // back as now plus 2 days and 1 hour.
            var dbController = new DatabaseLib.DatabaseController(dbServiceMock.Object);

            //Act
            DateTime value = dbController.ClosingTimeKennels();

            //Assert
            Assert.IsTrue(value == time.AddDays(2).AddHours(1));
        }
    }
}
