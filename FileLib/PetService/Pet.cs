namespace FileLib.PetService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pet", Namespace="http://schemas.datacontract.org/2004/07/Pets")]
    [System.SerializableAttribute()]
    public class Pet : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int Agek__BackingFieldField;

        private FileLib.PetService.Pet.Food[] CanEatk__BackingFieldField;

        private string Namek__BackingFieldField;

        private FileLib.PetService.Pet.AnimalType TypeOfAnimalk__BackingFieldField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Age>k__BackingField", IsRequired=true)]
        public int Agek__BackingField
        {
            get
            {
                return this.Agek__BackingFieldField;
            }
            set
            {
                if ((this.Agek__BackingFieldField.Equals(value) != true))
                {
                    this.Agek__BackingFieldField = value;
                    this.RaisePropertyChanged("Agek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<CanEat>k__BackingField", IsRequired=true)]
        public FileLib.PetService.Pet.Food[] CanEatk__BackingField
        {
            get
            {
                return this.CanEatk__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CanEatk__BackingFieldField, value) != true))
                {
                    this.CanEatk__BackingFieldField = value;
                    this.RaisePropertyChanged("CanEatk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<Name>k__BackingField", IsRequired=true)]
        public string Namek__BackingField
        {
            get
            {
                return this.Namek__BackingFieldField;
            }
            set
            {
                if ((object.ReferenceEquals(this.Namek__BackingFieldField, value) != true))
                {
                    this.Namek__BackingFieldField = value;
                    this.RaisePropertyChanged("Namek__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<TypeOfAnimal>k__BackingField", IsRequired=true)]
        public FileLib.PetService.Pet.AnimalType TypeOfAnimalk__BackingField
        {
            get
            {
                return this.TypeOfAnimalk__BackingFieldField;
            }
            set
            {
                if ((this.TypeOfAnimalk__BackingFieldField.Equals(value) != true))
                {
                    this.TypeOfAnimalk__BackingFieldField = value;
                    this.RaisePropertyChanged("TypeOfAnimalk__BackingField");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Pet.AnimalType", Namespace="http://schemas.datacontract.org/2004/07/Pets")]
        public enum AnimalType
        {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Dog = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Cat = 1,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Horse = 2,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Rabbit = 3,
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Pet.Food", Namespace="http://schemas.datacontract.org/2004/07/Pets")]
        public enum Food
        {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Hay = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Chum = 1,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Milk = 2,
        }
    }
}
