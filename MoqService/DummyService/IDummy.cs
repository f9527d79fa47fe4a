using System;
using System.ServiceModel;

namespace MoqService.DummyService
{
    [ServiceContract(ConfigurationName = "DummyService.IDummy")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IDummy
    {
        [OperationContract(Action = "http://tempuri.org/IDummy/AddHourToClosingTime", ReplyAction = "http://tempuri.org/IDummy/AddHourToClosingTimeResponse")]
        DateTime AddHourToClosingTime(DateTime value);
    }
}
