/*
 * Declares the data contracts for query replies: ten result classes with no members of their own,
 * all deriving from the abstract QueryResult, which implements IExtensibleDataObject. A
 * DataContractSerializer matches each class by the Name and Namespace in its attribute, so those
 * strings, not the class names, decide which incoming element becomes which type. Because no class
 * declares a data member, everything a reply carries goes into ExtensionData on read and is
 * written back unchanged when the object is serialized again.
 */
namespace TelneLor.Communication.Entity {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Changing Name or Namespace on any of these attributes changes the wire name, so replies that
    /// use the old name no longer map to the class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseEntity", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class ResponseEntity : QueryResult {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="StationInfoQueryResult", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class StationInfoQueryResult : QueryResult {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FeeQueryResult", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class FeeQueryResult : QueryResult {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RoadStateQueryResult", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class RoadStateQueryResult : QueryResult {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CardStateInfoQueryResult", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class CardStateInfoQueryResult : QueryResult {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeCardInfoQueryResult", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class ChangeCardInfoQueryResult : QueryResult {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ChargeMoneyInfoQueryResult", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class ChargeMoneyInfoQueryResult : QueryResult {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InConsumerInfoQueryResult", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class InConsumerInfoQueryResult : QueryResult {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OutConsumerInfoQueryResult", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class OutConsumerInfoQueryResult : QueryResult {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OutProvinceInfoQueryResult", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public class OutProvinceInfoQueryResult : QueryResult {
    }
    
    /// <summary>
    /// The extension data that each query result keeps; no code reads a member of these results.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResult", Namespace="http://schemas.datacontract.org/2004/07/TelneLor.Communication.Entity")]
    public abstract class QueryResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until the serializer stores unknown members here on read; the class itself
        /// never touches it.
        /// </summary>
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The serializer reaches this through the IExtensibleDataObject interface; replacing or
        /// clearing it drops the data that would otherwise be written back.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
