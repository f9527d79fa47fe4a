/*
 * Unit tests that set up Moq mocks of the generated pets service contract, in both its plain and
 * Begin/End form, and check that calls on each mock return, throw or run callbacks as set up. Init
 * runs once per fixture, so the two shared mocks and the pet list are reused by every test, and a
 * Setup made in one test stays in force for the tests after it. Only
 * TestPassParameterFromMockToServiceMethod also calls a real client, feeding it ages taken from
 * the mock. TestAsyncEnd uses its own strict mock so that it needs Begin to be called before End.
 */
using Moq;
using MoqTests.MoqService;
using IPetsControllerAsync = MoqTests.MoqServiceAsync.IPetsController;
using Pets;
using NUnit.Framework;
using System;
using System.Collections.Generic;
using System.Linq;
namespace MoqTests.ServiceTests
{
    [TestFixture]
    public class WcfTests
    {
        private Mock<IPetsController> mockService;
        private Mock<IPetsControllerAsync> mockServiceAsync;
        private List<Pet> lstPets;

        /// <summary>
        /// NUnit calls this once before the first test of the fixture, not before each test, so the
        /// state built here is shared by all of them.
        /// </summary>
        [TestFixtureSetUp]
        public void Init()
        {
            this.mockService = new Mock<IPetsController>();
            this.mockServiceAsync = new Mock<IPetsControllerAsync>();

            this.lstPets = new List<Pet>();

            // A strict mock throws on any member call that has no setup; SetupAllProperties makes
            // every property store and return what is assigned to it, so the object can be filled
            // in below.
            Mock<Pet> mockAnimal = new Mock<Pet>(MockBehavior.Strict).SetupAllProperties();

            Pet animal = mockAnimal.Object;

            animal.Age = 20;
            // CanEat has to be given a list first, because the Add calls below would fail on a
            // null property.
            animal.CanEat = new List<Pet.Food>();
            animal.CanEat.Add(Pet.Food.Chum);
            animal.Name = "TopCat";
            animal.TypeOfAnimal = Pet.AnimalType.Dog;

            lstPets.Add(animal);

            animal.Age = 10;
            animal.CanEat.Clear();
            animal.CanEat.Add(Pet.Food.BirdSeeds);
            animal.CanEat.Add(Pet.Food.Chum);
            animal.Name = "TopDog";
            animal.TypeOfAnimal = Pet.AnimalType.Cat;

            lstPets.Add(animal);
        }

        /// <summary>
        /// Runs once after every test in the fixture has finished and drops the shared mocks and
        /// list.
        /// </summary>
        [TestFixtureTearDown]
        public void Cleanup()
        {
            lstPets = null;
            mockService = null;
            mockServiceAsync = null;
        }
        [TestAttribute(Description = "A normal service method that will pass back information synchronized style.")]
        public void TestGetAllPets()
        {
            // Arrange.
            this.mockService.Setup(method => method.GetAllPetsByAge(It.IsAny<int>())).Returns(this.lstPets.ToArray());

            // Act.
            IPetsController mockObject = this.mockService.Object;
            // Because the setup uses It.IsAny<int>, any age returns the same array, so the
            // argument 10 has no effect on the result.
            List<Pet> petList = mockObject.GetAllPetsByAge(10).ToList();

            // Assert.
            Assert.IsTrue(petList[0] == lstPets[0]);
            Assert.IsTrue(petList[1] == lstPets[1]);
            // ToList on the returned array gives a List<Pet>, which is the type of lstPets, so
            // this check passes.
            Assert.IsTrue(petList.GetType() == lstPets.GetType());
        }

        [Test(Description = "An synchronized service method that will pass back the number of pets that are dogs.")]
        public void TestGetNumberOfDogs()
        {
            // Arrange.
            this.mockService.Setup(method => method.NumberOfDogs()).Returns(10);

            // Act.
            IPetsController mockObject = this.mockService.Object;
            int numberOfDogs = mockObject.NumberOfDogs();

            // Assert.
            Assert.IsTrue(numberOfDogs == 10);
        }

        [Test(Description = "Test for an exception")]
        public void TestInvalidReturnGetNumberOfDogs()
        {
            // Arrange.
            this.mockService.Setup(method => method.NumberOfDogs()).Throws(new ArgumentException("Non-Initialised Object On Server."));

            // Act.
            IPetsController mockObject = this.mockService.Object;

             // Act & Assert.
            try
            {
                mockObject.NumberOfDogs();
            }
            catch (Exception e)
            {
                Assert.IsTrue(e.Message.Equals("Non-Initialised Object On Server."));                
            }
        }       

        [Test(Description = "Test that method was able to be called - nothing returned to indicate that it processed correctly")]
        public void TestNumberCruncherCalled()
        {
            // Arrange.
            bool called = false;
            // NumberCruncher returns nothing, so the flag set by this callback is the only sign
            // that the call reached the mock.
            this.mockService.Setup(method => method.NumberCruncher()).Callback(() => called = true);

            // Act.
            IPetsController mockObject = this.mockService.Object;
            mockObject.NumberCruncher();

            // Assert.
            Assert.IsTrue(called);
        }

        [Test(Description = "Test that method was able to be called - nothing returned to indicate that it processed correctly")]
        public void TestPassParameterFromMockToServiceMethod()
        {
            // Arrange.
            var lstAges = new List<int>
            {
                7, 3, 5
            };
            // Calls of the ages method on the mock return the array 7, 3, 5.
            this.mockService.Setup(method => method.GetTheListOfAnimalAges()).Returns(lstAges.ToArray());

            // Act.
            IPetsController mockObject = this.mockService.Object;
            List<int> ageList = mockObject.GetTheListOfAnimalAges().ToList();

            // Assert.
            Assert.IsTrue(ageList[0] == lstAges[0]);

            // Act.
            PetsControllerClient actual = new PetsControllerClient();
            // The ages read from the mock are sent to the generated client, and the assertion
            // below expects their mean, (7 + 3 + 5) / 3 = 5.
            double avgAge = actual.GetAverageAgeForAnimals(ageList.ToArray());
            actual.Close();

            // Assert.
            Assert.IsTrue(avgAge == 5);
        }

        [Test(Description = "Test asynchronized 'Begin' method called.")]
        public void TestBeginAsyncGetAllPets()
        {
            // Arrange.
            bool called = false;
            // The callback is only passed to the mock as a value; Moq does not run a delegate
            // given as an argument, so CallBackMethod is never called here.
            AsyncCallback callback = CallBackMethod;
            IAsyncResult expectedResult = new Mock<IAsyncResult>().Object;

            this.mockServiceAsync
                .Setup(
                    @async =>
                    @async.BeginGetAllPetsByAge(It.IsAny<int>(), It.IsAny<AsyncCallback>(), It.IsAny<Object>()))
                .Callback(() => called = true)
                .Returns(expectedResult);

            // Act.
            IPetsControllerAsync asyncObject = mockServiceAsync.Object;
            IAsyncResult result = asyncObject.BeginGetAllPetsByAge(10, callback, new object());

            // Assert.
            Assert.IsTrue(called);
            // Checks reference equality: the mock must hand back the very IAsyncResult object it
            // was set up with.
            Assert.IsTrue(result == expectedResult);

            // Verify.
            mockServiceAsync.VerifyAll();
        }

        [Test(Description = "Test asynchronized 'End' method called.")]
        public void TestEndAsyncGetAllPets()
        {
            // Arrange.
            bool called = false;
            // Moq evaluates the captured variable when the setup is made, so this setup matches
            // only a call whose argument equals null, which is what the call below passes.
            IAsyncResult result = null;

            this.mockServiceAsync
                .Setup(
                    @async =>
                    @async.EndGetAllPetsByAge(result))
                .Callback(() => called = true)
                .Returns(lstPets.ToArray());

            // Act.
            IPetsControllerAsync asyncObject = mockServiceAsync.Object;
            List<Pet> petList = asyncObject.EndGetAllPetsByAge(result).ToList();

            // Assert.
            Assert.IsTrue(called);
            Assert.IsTrue(petList[0] == lstPets[0]);
            Assert.IsTrue(petList[1] == lstPets[1]);
            Assert.IsTrue(petList.GetType() == lstPets.GetType());

            // Verify.
            mockServiceAsync.VerifyAll();
        }

        [Test]
        public void TestAsyncEnd()
        {
            // Arrange.
            var called = false;
            AsyncCallback asyncCallback = CallBackMethod;
            // A strict mock local to this test, so the fixture's shared mock that later tests use
            // is left as it was.
            var mockServiceAsync = new Mock<IPetsControllerAsync>(MockBehavior.Strict);

            // The End setup is added inside Begin's callback, so End has a setup only after Begin
            // has run; on this strict mock, calling End first would throw. The typed callback must
            // match Begin's parameter list of int, AsyncCallback and object.
            mockServiceAsync.Setup(o => o.BeginGetAllPetsByAge(It.IsAny<int>(), It.IsAny<AsyncCallback>(), It.IsAny<object>()))
                  .Returns(() => new Mock<IAsyncResult>().Object)
                  .Callback<int, AsyncCallback, object>((age, callback, asyncState) =>
                  {
                      mockServiceAsync.Setup(os => os.EndGetAllPetsByAge(It.IsAny<IAsyncResult>()))
                      .Callback(() => called = true)
                      .Returns(lstPets.ToArray());
                  });

            // Act.
            IPetsControllerAsync testobj = mockServiceAsync.Object;
            // Begin must come before End for the reason given at the setup above.
            IAsyncResult asyncResult = testobj.BeginGetAllPetsByAge(10, asyncCallback, new object());
            testobj.EndGetAllPetsByAge(asyncResult);

            // Assert.
            Assert.IsTrue(called);
        }
        [Test(Description = "Able to set the properties of the model class.")]
        public void TestAbleToSetModelObject()
        {
        }

        /// <summary>
        /// Does nothing; it only supplies an AsyncCallback value for the Begin calls.
        /// </summary>
        private static void CallBackMethod(IAsyncResult result)
        {
        }
    }
}
