using System;
using System.Collections.Generic;
namespace Pets
{
	/// <summary>
	/// Pet
	/// 
	/// Data type (enumeration):
	///        enum AnimalType {Dog, Cat, Horse, Rabbit} //dog = 0, cat = 1, horse = 2, rabbit = 3
	/// 
	/// Data type (primitive):
	///        string Name 
	///        int Age 
	///        AnimalType TypeOfAnimal
	/// 
	/// Data type (reference type):
	///        enum Food(Hay, Chum, Milk)
	///        List<Food> CanEat 
	/// </summary>
	[Serializable]
	public class Pet
	{
        /// <summary>
        /// Values follow declaration order, Dog = 0 to Rabbit = 3, so reordering or inserting
        /// members changes what stored numbers mean.
        /// </summary>
        [Serializable]
        public enum AnimalType { Dog, Cat, Horse, Rabbit, Bird } //dog = 0, cat = 1, horse = 2, rabbit = 3, bird = 4
        [Serializable]
        public enum Food { Hay, Chum, Milk, BirdSeeds}

        private string name;
        private int age;
        private AnimalType typeOfAnimal;
        private List<Food> canEat;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public int Age
        {
            get { return age; }
            set { age = value; }
        }

        public AnimalType TypeOfAnimal
        {
            get { return typeOfAnimal; }
            set { typeOfAnimal = value; }
        }

        public List<Food> CanEat
        {
            get { return canEat; }
            set { canEat = value; }
        }

        public Pet(string name, int age, AnimalType typeOfAnimal, List<Food> canEat)
        {
            this.Age = age;
            // The list is stored by reference, so later changes to the caller's list show up in
            // this pet.
            this.CanEat = canEat;
            this.TypeOfAnimal = typeOfAnimal;
            this.Name = name;
        }

        /// <summary>
        /// Leaves every field at its default: Name and CanEat are null, Age is 0 and TypeOfAnimal
        /// is Dog, the enum's zero value.
        /// </summary>
        public Pet()
        {
        }
    }
}
