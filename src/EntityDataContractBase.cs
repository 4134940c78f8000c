namespace ServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractBase", Namespace="http://incit.vallera.eu/data/")]
    public partial class EntityDataContractBase {
    }
}
