#pragma warning disable 1591

namespace DatabaseLib.PetService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pet", Namespace="http://schemas.datacontract.org/2004/07/Pets")]
    public partial class Pet : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int Agek__BackingFieldField;
        
        private DatabaseLib.PetService.Pet.Food[] CanEatk__BackingFieldField;
        
        private string Namek__BackingFieldField;
        
        private DatabaseLib.PetService.Pet.AnimalType TypeOfAnimalk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Age>k__BackingField", IsRequired=true)]
        public int Agek__BackingField {
            get {
                return this.Agek__BackingFieldField;
            }
            set {
                if ((this.Agek__BackingFieldField.Equals(value) != true)) {
                    this.Agek__BackingFieldField = value;
                    this.RaisePropertyChanged("Agek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<CanEat>k__BackingField", IsRequired=true)]
        public DatabaseLib.PetService.Pet.Food[] CanEatk__BackingField {
            get {
                return this.CanEatk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.CanEatk__BackingFieldField, value) != true)) {
                    this.CanEatk__BackingFieldField = value;
                    this.RaisePropertyChanged("CanEatk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Name>k__BackingField", IsRequired=true)]
        public string Namek__BackingField {
            get {
                return this.Namek__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Namek__BackingFieldField, value) != true)) {
                    this.Namek__BackingFieldField = value;
                    this.RaisePropertyChanged("Namek__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TypeOfAnimal>k__BackingField", IsRequired=true)]
        public DatabaseLib.PetService.Pet.AnimalType TypeOfAnimalk__BackingField {
            get {
                return this.TypeOfAnimalk__BackingFieldField;
            }
            set {
                if ((this.TypeOfAnimalk__BackingFieldField.Equals(value) != true)) {
                    this.TypeOfAnimalk__BackingFieldField = value;
                    this.RaisePropertyChanged("TypeOfAnimalk__BackingField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Pet.AnimalType", Namespace="http://schemas.datacontract.org/2004/07/Pets")]
        public enum AnimalType {
            
            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Dog,
            
            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Cat,
            
            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Horse,
            
            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Rabbit,
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Pet.Food", Namespace="http://schemas.datacontract.org/2004/07/Pets")]
        public enum Food {
            
            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Hay,
            
            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Chum,
            
            /// <remarks/>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Milk,
        }
    }
}

namespace DatabaseLib.PetService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PetService.IPetsController")]
    public interface IPetsController {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetAllPetsByAge", ReplyAction="http://tempuri.org/IPetsController/GetAllPetsByAgeResponse")]
        DatabaseLib.PetService.Pet[] GetAllPetsByAge(int age);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/NumberOfDogs", ReplyAction="http://tempuri.org/IPetsController/NumberOfDogsResponse")]
        int NumberOfDogs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetAverageAgeForAnimals", ReplyAction="http://tempuri.org/IPetsController/GetAverageAgeForAnimalsResponse")]
        double GetAverageAgeForAnimals(int[] ages);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetTheListOfAnimalAges", ReplyAction="http://tempuri.org/IPetsController/GetTheListOfAnimalAgesResponse")]
        int[] GetTheListOfAnimalAges();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/FireAndForget", ReplyAction="http://tempuri.org/IPetsController/FireAndForgetResponse")]
        void FireAndForget();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetKennelNumberFromDatabase", ReplyAction="http://tempuri.org/IPetsController/GetKennelNumberFromDatabaseResponse")]
        int GetKennelNumberFromDatabase();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPetsController/GetCurrentDateTime", ReplyAction="http://tempuri.org/IPetsController/GetCurrentDateTimeResponse")]
        System.DateTime GetCurrentDateTime();
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PetsControllerClient : System.ServiceModel.ClientBase<DatabaseLib.PetService.IPetsController>, DatabaseLib.PetService.IPetsController {
        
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
        
        public DatabaseLib.PetService.Pet[] GetAllPetsByAge(int age) {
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
        
        public void FireAndForget() {
            base.Channel.FireAndForget();
        }
        
        public int GetKennelNumberFromDatabase() {
            return base.Channel.GetKennelNumberFromDatabase();
        }
        
        public System.DateTime GetCurrentDateTime() {
            return base.Channel.GetCurrentDateTime();
        }
    }
}

#pragma warning restore 1591
