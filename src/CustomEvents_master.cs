/*
 * Defines fifteen event-bus message classes and the static table that ties each message's numeric
 * type code to its class. Each message constructor passes its own code and the shared assembly ID
 * to GenericEventMessageObject. Initialize stores the caller's EventXRefClass and fills it with
 * all fifteen code-to-type pairs, so the list can map a code back to the class to build. Message
 * properties start at empty strings, zero, the construction time or empty lists, and their setters
 * turn a null reference into that empty default, so readers never get null. Three messages nest
 * List-derived collections of entry objects that follow the same null rule.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DALNEZOEventBusFoundation;

namespace DrabeZa {
  /// <summary>
  /// Holds the numeric codes for every custom message type and registers each code with its class
  /// in the shared lookup. The codes run contiguously from 8192 to 8206, and each message
  /// constructor passes its own code from here to its base, so the lookup and the message agree.
  /// </summary>
  public class ASCustomEventMessageType {
    /// <summary>
    /// Sentinel outside the registered range. Nothing in this class passes it to EventXRef, so a
    /// lookup keyed by -1 finds none of these messages.
    /// </summary>
    public const Int32 Unknown = -1;
    /// <summary>
    /// Equals the first registered code, 8192. The last code is 8206, which is this value plus 14.
    /// A new message type added after MoveToNextCount would take 8207 and needs its own Add call in
    /// InternalInit.
    /// </summary>
    public const Int32 _FirstMessageType = 8192;
    public const Int32 ASECus_CS_Prepare = 8192;
    public const Int32 ASECus_CS_Scales = 8193;
    public const Int32 ASECus_CS_Alignment = 8194;
    public const Int32 ASECus_CS_ClearCalibration = 8195;
    public const Int32 ASECus_HMDS_CycleStarted = 8196;
    public const Int32 ASECus_HMDS_FeatureReceived = 8197;
    public const Int32 ASECus_HMDS_CycleComplete = 8198;
    public const Int32 ASECus_Sqn_BundleToExecuteNext = 8199;
    public const Int32 ASECus_Sqn_GetBundleDetails = 8200;
    public const Int32 ASECus_Sqn_BundleDetails = 8201;
    public const Int32 ASECus_Sqn_GetAllBundlesForModel = 8202;
    public const Int32 ASECus_Sqn_GetBundleToExecuteNext = 8203;
    public const Int32 ASECus_Sqn_AllBundlesForModel = 8204;
    public const Int32 ASECus_Sqn_ResetSequenceForModel = 8205;
    public const Int32 ASECus_Sqn_MoveToNextCount = 8206;
    /// <summary>
    /// Every message constructor below passes this to its base as its assembly ID.
    /// </summary>
    public const string CustAssemblyID = "37BB8EBB109949FCBD1200FAFDF01EDD";
    
    /// <summary>
    /// Set only after all fifteen Add calls complete. Later calls to InternalInit then return at
    /// once, so EventXRef does not get the same codes added a second time.
    /// </summary>
    static bool prvIsInitialized = false;
    /// <summary>
    /// Public and static, so every caller shares one reference. It stays null until Initialize
    /// runs, and InternalInit dereferences it directly.
    /// </summary>
    public static EventXRefClass EventXRef;
    
    /// <summary>
    /// Stores the list before registering, because InternalInit reads EventXRef rather than taking
    /// a parameter. The assignment is not guarded by prvIsInitialized. A second call with another
    /// list therefore replaces EventXRef, but the registration step is skipped, so the new list
    /// gets none of these codes.
    /// </summary>
    public static void Initialize(EventXRefClass masterlist) {
      EventXRef = masterlist;
      InternalInit();
    }
    
    /// <summary>
    /// Registers each message constant against the class of the same name. Each code and its class
    /// line up because the constructor of that class passes the same constant to its base.
    /// </summary>
    private static void InternalInit() {
      // Guard for repeat calls through Initialize. Without it, a second call would add every code
      // to EventXRef again.
      if (prvIsInitialized)
        return;
      // Fifteen Add calls follow, one per constant from 8192 through 8206. A constant left out
      // here still builds messages with that code, but EventXRef cannot map the code to a class.
      EventXRef.Add(ASECus_CS_Prepare, typeof(ASECus_CS_Prepare));
      EventXRef.Add(ASECus_CS_Scales, typeof(ASECus_CS_Scales));
      EventXRef.Add(ASECus_CS_Alignment, typeof(ASECus_CS_Alignment));
      EventXRef.Add(ASECus_CS_ClearCalibration, typeof(ASECus_CS_ClearCalibration));
      EventXRef.Add(ASECus_HMDS_CycleStarted, typeof(ASECus_HMDS_CycleStarted));
      EventXRef.Add(ASECus_HMDS_FeatureReceived, typeof(ASECus_HMDS_FeatureReceived));
      EventXRef.Add(ASECus_HMDS_CycleComplete, typeof(ASECus_HMDS_CycleComplete));
      EventXRef.Add(ASECus_Sqn_BundleToExecuteNext, typeof(ASECus_Sqn_BundleToExecuteNext));
      EventXRef.Add(ASECus_Sqn_GetBundleDetails, typeof(ASECus_Sqn_GetBundleDetails));
      EventXRef.Add(ASECus_Sqn_BundleDetails, typeof(ASECus_Sqn_BundleDetails));
      EventXRef.Add(ASECus_Sqn_GetAllBundlesForModel, typeof(ASECus_Sqn_GetAllBundlesForModel));
      EventXRef.Add(ASECus_Sqn_GetBundleToExecuteNext, typeof(ASECus_Sqn_GetBundleToExecuteNext));
      EventXRef.Add(ASECus_Sqn_AllBundlesForModel, typeof(ASECus_Sqn_AllBundlesForModel));
      EventXRef.Add(ASECus_Sqn_ResetSequenceForModel, typeof(ASECus_Sqn_ResetSequenceForModel));
      EventXRef.Add(ASECus_Sqn_MoveToNextCount, typeof(ASECus_Sqn_MoveToNextCount));
      
      // Set only after the last Add. If an Add throws part way through, the flag stays false and a
      // later call retries from the first code.
      prvIsInitialized = true;
    }
    
  }// end class ASCustomEventMessageType
  
  /// <summary>
  /// Message 8192. It carries six identifying strings plus a list of name/value/description
  /// parameters. All string properties default to "" and the Params list starts empty.
  /// </summary>
  public class ASECus_CS_Prepare : GenericEventMessageObject {
    
    /// <summary>
    /// Hands this class's code and the shared assembly ID to the base, so every instance reports
    /// code 8192.
    /// </summary>
    public ASECus_CS_Prepare() : base(ASCustomEventMessageType.ASECus_CS_Prepare, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _PartId = "";
    
    public String PartId { 
      get { return _PartId; }
      // A null assignment stores "" rather than null. Reading PartId after setting it to null
      // therefore returns an empty string. Every string setter in this file follows the same
      // pattern.
      set { _PartId = value; if (_PartId == null) _PartId = "";}
    }
    String _SerialNumber = "";
    
    public String SerialNumber { 
      get { return _SerialNumber; }
      set { _SerialNumber = value; if (_SerialNumber == null) _SerialNumber = "";}
    }
    String _BundleSetupName = "";
    
    public String BundleSetupName { 
      get { return _BundleSetupName; }
      set { _BundleSetupName = value; if (_BundleSetupName == null) _BundleSetupName = "";}
    }
    String _SetupID = "";
    
    public String SetupID { 
      get { return _SetupID; }
      set { _SetupID = value; if (_SetupID == null) _SetupID = "";}
    }
    String _SessionID = "";
    
    public String SessionID { 
      get { return _SessionID; }
      set { _SessionID = value; if (_SessionID == null) _SessionID = "";}
    }
    String _TransactionID = "";
    
    public String TransactionID { 
      get { return _TransactionID; }
      set { _TransactionID = value; if (_TransactionID == null) _TransactionID = "";}
    }
    /// <summary>
    /// Starts as an empty list, so callers can Add entries without creating the collection first.
    /// </summary>
    ASECus_CS_PrepareParamsCollection _Params = new ASECus_CS_PrepareParamsCollection();
    
    public ASECus_CS_PrepareParamsCollection Params { 
      get { return _Params; }
      // Assigning null swaps in a fresh empty list, so Params.Count is 0 rather than throwing. A
      // non-null list is stored by reference, and later changes to it show through this message.
      set { _Params = value; if (_Params == null) _Params = new ASECus_CS_PrepareParamsCollection();}
    }
   
  }// end class ASECus_CS_Prepare
  
  /// <summary>
  /// Message 8193. It holds one serial number plus a list of ASECus_CS_ScalesParamsEntry rows, and
  /// the list starts empty.
  /// </summary>
  public class ASECus_CS_Scales : GenericEventMessageObject {
    
    public ASECus_CS_Scales() : base(ASCustomEventMessageType.ASECus_CS_Scales, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _SerialNumber = "";
    
    public String SerialNumber { 
      get { return _SerialNumber; }
      set { _SerialNumber = value; if (_SerialNumber == null) _SerialNumber = "";}
    }
    ASECus_CS_ScalesParamsCollection _Params = new ASECus_CS_ScalesParamsCollection();
    
    public ASECus_CS_ScalesParamsCollection Params { 
      get { return _Params; }
      set { _Params = value; if (_Params == null) _Params = new ASECus_CS_ScalesParamsCollection();}
    }
   
  }// end class ASECus_CS_Scales
  
  /// <summary>
  /// Message 8194. Beside two strings, it carries twelve doubles: nine named RotationRC by two
  /// index digits, and three named Translation0 to Translation2.
  /// </summary>
  public class ASECus_CS_Alignment : GenericEventMessageObject {
    
    public ASECus_CS_Alignment() : base(ASCustomEventMessageType.ASECus_CS_Alignment, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _SerialNumber = "";
    
    public String SerialNumber { 
      get { return _SerialNumber; }
      set { _SerialNumber = value; if (_SerialNumber == null) _SerialNumber = "";}
    }
    String _Name = "";
    
    public String Name { 
      get { return _Name; }
      set { _Name = value; if (_Name == null) _Name = "";}
    }
    /// <summary>
    /// All twelve doubles start at 0, so a message sent without setting them carries an all-zero
    /// rotation grid, not an identity. The setters accept any double, including NaN, with no check.
    /// </summary>
    Double _Rotation00 = 0;
    
    public Double Rotation00 { 
      get { return _Rotation00; }
      set { _Rotation00 = value;}
    }
    Double _Rotation01 = 0;
    
    public Double Rotation01 { 
      get { return _Rotation01; }
      set { _Rotation01 = value;}
    }
    Double _Rotation02 = 0;
    
    public Double Rotation02 { 
      get { return _Rotation02; }
      set { _Rotation02 = value;}
    }
    Double _Rotation10 = 0;
    
    public Double Rotation10 { 
      get { return _Rotation10; }
      set { _Rotation10 = value;}
    }
    Double _Rotation11 = 0;
    
    public Double Rotation11 { 
      get { return _Rotation11; }
      set { _Rotation11 = value;}
    }
    Double _Rotation12 = 0;
    
    public Double Rotation12 { 
      get { return _Rotation12; }
      set { _Rotation12 = value;}
    }
    Double _Rotation20 = 0;
    
    public Double Rotation20 { 
      get { return _Rotation20; }
      set { _Rotation20 = value;}
    }
    Double _Rotation21 = 0;
    
    public Double Rotation21 { 
      get { return _Rotation21; }
      set { _Rotation21 = value;}
    }
    Double _Rotation22 = 0;
    
    public Double Rotation22 { 
      get { return _Rotation22; }
      set { _Rotation22 = value;}
    }
    /// <summary>
    /// The translation values are stored independently of the rotation values. Nothing in this
    /// class relates the two groups or normalises either.
    /// </summary>
    Double _Translation0 = 0;
    
    public Double Translation0 { 
      get { return _Translation0; }
      set { _Translation0 = value;}
    }
    Double _Translation1 = 0;
    
    public Double Translation1 { 
      get { return _Translation1; }
      set { _Translation1 = value;}
    }
    Double _Translation2 = 0;
    
    public Double Translation2 { 
      get { return _Translation2; }
      set { _Translation2 = value;}
    }
   
  }// end class ASECus_CS_Alignment
  
  /// <summary>
  /// Message 8195. Its only payload is one free-form string, with "" as the default and the null
  /// fallback.
  /// </summary>
  public class ASECus_CS_ClearCalibration : GenericEventMessageObject {
    
    public ASECus_CS_ClearCalibration() : base(ASCustomEventMessageType.ASECus_CS_ClearCalibration, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _CalibrationType = "";
    
    public String CalibrationType { 
      get { return _CalibrationType; }
      set { _CalibrationType = value; if (_CalibrationType == null) _CalibrationType = "";}
    }
   
  }// end class ASECus_CS_ClearCalibration
  
  /// <summary>
  /// Message 8196. It has a timestamp, an ID string and a serial number. The three HMDS messages
  /// share the DateTime, ID and SerialNumber properties, but each declares its own copy.
  /// </summary>
  public class ASECus_HMDS_CycleStarted : GenericEventMessageObject {
    
    public ASECus_HMDS_CycleStarted() : base(ASCustomEventMessageType.ASECus_HMDS_CycleStarted, ASCustomEventMessageType.CustAssemblyID) {}
    
    /// <summary>
    /// Initialised from DateTime.Now when the object is constructed, so an unset timestamp holds
    /// the local time of construction, not the time of sending. Reading it later does not refresh
    /// it.
    /// </summary>
    DateTime _DateTime = DateTime.Now;
    
    public DateTime DateTime { 
      get { return _DateTime; }
      set { _DateTime = value;}
    }
    String _ID = "";
    
    public String ID { 
      get { return _ID; }
      set { _ID = value; if (_ID == null) _ID = "";}
    }
    String _SerialNumber = "";
    
    public String SerialNumber { 
      get { return _SerialNumber; }
      set { _SerialNumber = value; if (_SerialNumber == null) _SerialNumber = "";}
    }
   
  }// end class ASECus_HMDS_CycleStarted
  
  /// <summary>
  /// Message 8197. It adds FeatureName and FeatureStatus strings to the serial, timestamp and ID
  /// fields. The status is plain text, and nothing restricts its values.
  /// </summary>
  public class ASECus_HMDS_FeatureReceived : GenericEventMessageObject {
    
    public ASECus_HMDS_FeatureReceived() : base(ASCustomEventMessageType.ASECus_HMDS_FeatureReceived, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _SerialNumber = "";
    
    public String SerialNumber { 
      get { return _SerialNumber; }
      set { _SerialNumber = value; if (_SerialNumber == null) _SerialNumber = "";}
    }
    /// <summary>
    /// Like the other HMDS timestamps, this defaults to local construction time. A message built
    /// well before it is sent carries the earlier time unless the property is set.
    /// </summary>
    DateTime _DateTime = DateTime.Now;
    
    public DateTime DateTime { 
      get { return _DateTime; }
      set { _DateTime = value;}
    }
    String _ID = "";
    
    public String ID { 
      get { return _ID; }
      set { _ID = value; if (_ID == null) _ID = "";}
    }
    String _FeatureName = "";
    
    public String FeatureName { 
      get { return _FeatureName; }
      set { _FeatureName = value; if (_FeatureName == null) _FeatureName = "";}
    }
    String _FeatureStatus = "";
    
    public String FeatureStatus { 
      get { return _FeatureStatus; }
      set { _FeatureStatus = value; if (_FeatureStatus == null) _FeatureStatus = "";}
    }
   
  }// end class ASECus_HMDS_FeatureReceived
  
  /// <summary>
  /// Message 8198. It carries the same serial, timestamp and ID fields as the other HMDS messages,
  /// plus a CycleStatus string that defaults to "".
  /// </summary>
  public class ASECus_HMDS_CycleComplete : GenericEventMessageObject {
    
    public ASECus_HMDS_CycleComplete() : base(ASCustomEventMessageType.ASECus_HMDS_CycleComplete, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _SerialNumber = "";
    
    public String SerialNumber { 
      get { return _SerialNumber; }
      set { _SerialNumber = value; if (_SerialNumber == null) _SerialNumber = "";}
    }
    DateTime _DateTime = DateTime.Now;
    
    public DateTime DateTime { 
      get { return _DateTime; }
      set { _DateTime = value;}
    }
    String _ID = "";
    
    public String ID { 
      get { return _ID; }
      set { _ID = value; if (_ID == null) _ID = "";}
    }
    String _CycleStatus = "";
    
    public String CycleStatus { 
      get { return _CycleStatus; }
      set { _CycleStatus = value; if (_CycleStatus == null) _CycleStatus = "";}
    }
   
  }// end class ASECus_HMDS_CycleComplete
  
  /// <summary>
  /// Message 8199. It holds a list of bundle information entries, a transaction ID and two split
  /// counters. It is the only message in this file whose nested list uses
  /// ASECus_Sqn_BundleToExecuteNextBundleInformationEntry.
  /// </summary>
  public class ASECus_Sqn_BundleToExecuteNext : GenericEventMessageObject {
    
    public ASECus_Sqn_BundleToExecuteNext() : base(ASCustomEventMessageType.ASECus_Sqn_BundleToExecuteNext, ASCustomEventMessageType.CustAssemblyID) {}
    
    /// <summary>
    /// Starts empty. The setter below replaces a null assignment with a new empty collection, like
    /// the other collection properties.
    /// </summary>
    ASECus_Sqn_BundleToExecuteNextBundleInformationCollection _BundleInformation = new ASECus_Sqn_BundleToExecuteNextBundleInformationCollection();
    
    public ASECus_Sqn_BundleToExecuteNextBundleInformationCollection BundleInformation { 
      get { return _BundleInformation; }
      set { _BundleInformation = value; if (_BundleInformation == null) _BundleInformation = new ASECus_Sqn_BundleToExecuteNextBundleInformationCollection();}
    }
    String _TransactionID = "";
    
    public String TransactionID { 
      get { return _TransactionID; }
      set { _TransactionID = value; if (_TransactionID == null) _TransactionID = "";}
    }
    /// <summary>
    /// Both counters default to 0, and the setters store any Int32, including negatives. Nothing
    /// ties SplitNumber to TotalSplits, so any ordering between them is left to the code that fills
    /// them in.
    /// </summary>
    Int32 _TotalSplits = 0;
    
    public Int32 TotalSplits { 
      get { return _TotalSplits; }
      set { _TotalSplits = value;}
    }
    Int32 _SplitNumber = 0;
    
    public Int32 SplitNumber { 
      get { return _SplitNumber; }
      set { _SplitNumber = value;}
    }
   
  }// end class ASECus_Sqn_BundleToExecuteNext
  
  /// <summary>
  /// Message 8200. It carries a bundle name string and nothing else. ASECus_Sqn_BundleDetails has a
  /// matching BundleName property.
  /// </summary>
  public class ASECus_Sqn_GetBundleDetails : GenericEventMessageObject {
    
    public ASECus_Sqn_GetBundleDetails() : base(ASCustomEventMessageType.ASECus_Sqn_GetBundleDetails, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _BundleName = "";
    
    public String BundleName { 
      get { return _BundleName; }
      set { _BundleName = value; if (_BundleName == null) _BundleName = "";}
    }
   
  }// end class ASECus_Sqn_GetBundleDetails
  
  /// <summary>
  /// Message 8201. Its eleven properties have the same names and types as
  /// ASECus_Sqn_BundleToExecuteNextBundleInformationEntry. Nothing shared enforces that, so adding
  /// a field to one needs the same change in the other to keep them matching.
  /// </summary>
  public class ASECus_Sqn_BundleDetails : GenericEventMessageObject {
    
    public ASECus_Sqn_BundleDetails() : base(ASCustomEventMessageType.ASECus_Sqn_BundleDetails, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _BundleName = "";
    
    public String BundleName { 
      get { return _BundleName; }
      set { _BundleName = value; if (_BundleName == null) _BundleName = "";}
    }
    String _ProjectName = "";
    
    public String ProjectName { 
      get { return _ProjectName; }
      set { _ProjectName = value; if (_ProjectName == null) _ProjectName = "";}
    }
    String _PartName = "";
    
    public String PartName { 
      get { return _PartName; }
      set { _PartName = value; if (_PartName == null) _PartName = "";}
    }
    String _PartID = "";
    
    public String PartID { 
      get { return _PartID; }
      set { _PartID = value; if (_PartID == null) _PartID = "";}
    }
    String _SetupNameUnit1 = "";
    
    public String SetupNameUnit1 { 
      get { return _SetupNameUnit1; }
      set { _SetupNameUnit1 = value; if (_SetupNameUnit1 == null) _SetupNameUnit1 = "";}
    }
    String _SetupNameUnit2 = "";
    
    public String SetupNameUnit2 { 
      get { return _SetupNameUnit2; }
      set { _SetupNameUnit2 = value; if (_SetupNameUnit2 == null) _SetupNameUnit2 = "";}
    }
    /// <summary>
    /// The four per-unit counters default to 0 and accept any Int32. Unit1 and Unit2 are stored
    /// separately, and nothing derives one from the other.
    /// </summary>
    Int32 _CycleNumberUnit1 = 0;
    
    public Int32 CycleNumberUnit1 { 
      get { return _CycleNumberUnit1; }
      set { _CycleNumberUnit1 = value;}
    }
    Int32 _CycleNumberUnit2 = 0;
    
    public Int32 CycleNumberUnit2 { 
      get { return _CycleNumberUnit2; }
      set { _CycleNumberUnit2 = value;}
    }
    Int32 _EstimateCycleTimeUnit1 = 0;
    
    public Int32 EstimateCycleTimeUnit1 { 
      get { return _EstimateCycleTimeUnit1; }
      set { _EstimateCycleTimeUnit1 = value;}
    }
    Int32 _EstimateCycleTimeUnit2 = 0;
    
    public Int32 EstimateCycleTimeUnit2 { 
      get { return _EstimateCycleTimeUnit2; }
      set { _EstimateCycleTimeUnit2 = value;}
    }
    /// <summary>
    /// Plain Int32 with no set of allowed values declared here. Any integer, including 0 as the
    /// default, is stored as given.
    /// </summary>
    Int32 _BundleType = 0;
    
    public Int32 BundleType { 
      get { return _BundleType; }
      set { _BundleType = value;}
    }
   
  }// end class ASECus_Sqn_BundleDetails
  
  /// <summary>
  /// Message 8202. It has a single BodyID string that defaults to "". ASECus_Sqn_AllBundlesForModel
  /// carries a BodyID property of the same name next to its bundle list.
  /// </summary>
  public class ASECus_Sqn_GetAllBundlesForModel : GenericEventMessageObject {
    
    public ASECus_Sqn_GetAllBundlesForModel() : base(ASCustomEventMessageType.ASECus_Sqn_GetAllBundlesForModel, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _BodyID = "";
    
    public String BodyID { 
      get { return _BodyID; }
      set { _BodyID = value; if (_BodyID == null) _BodyID = "";}
    }
   
  }// end class ASECus_Sqn_GetAllBundlesForModel
  
  /// <summary>
  /// Message 8203. It has a BodyID, an Int32 TimeToMeasure and a transaction ID. Unlike the
  /// strings, TimeToMeasure has no null case and starts at 0.
  /// </summary>
  public class ASECus_Sqn_GetBundleToExecuteNext : GenericEventMessageObject {
    
    public ASECus_Sqn_GetBundleToExecuteNext() : base(ASCustomEventMessageType.ASECus_Sqn_GetBundleToExecuteNext, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _BodyID = "";
    
    public String BodyID { 
      get { return _BodyID; }
      set { _BodyID = value; if (_BodyID == null) _BodyID = "";}
    }
    /// <summary>
    /// Stored as given with no range check, so 0 and negative values pass through unchanged.
    /// </summary>
    Int32 _TimeToMeasure = 0;
    
    public Int32 TimeToMeasure { 
      get { return _TimeToMeasure; }
      set { _TimeToMeasure = value;}
    }
    String _TransactionID = "";
    
    public String TransactionID { 
      get { return _TransactionID; }
      set { _TransactionID = value; if (_TransactionID == null) _TransactionID = "";}
    }
   
  }// end class ASECus_Sqn_GetBundleToExecuteNext
  
  /// <summary>
  /// Message 8204. It pairs a BodyID with a Bundles collection.
  /// ASECus_Sqn_AllBundlesForModelBundlesCollection starts empty, and a null assignment gets a new
  /// one.
  /// </summary>
  public class ASECus_Sqn_AllBundlesForModel : GenericEventMessageObject {
    
    public ASECus_Sqn_AllBundlesForModel() : base(ASCustomEventMessageType.ASECus_Sqn_AllBundlesForModel, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _BodyID = "";
    
    public String BodyID { 
      get { return _BodyID; }
      set { _BodyID = value; if (_BodyID == null) _BodyID = "";}
    }
    /// <summary>
    /// The collection's type is named here but not defined with the other collections below. This
    /// class only creates it with its parameterless constructor.
    /// </summary>
    ASECus_Sqn_AllBundlesForModelBundlesCollection _Bundles = new ASECus_Sqn_AllBundlesForModelBundlesCollection();
    
    public ASECus_Sqn_AllBundlesForModelBundlesCollection Bundles { 
      get { return _Bundles; }
      set { _Bundles = value; if (_Bundles == null) _Bundles = new ASECus_Sqn_AllBundlesForModelBundlesCollection();}
    }
   
  }// end class ASECus_Sqn_AllBundlesForModel
  
  /// <summary>
  /// Message 8205. Its only payload is a ModelName string, with "" as the default and the null
  /// fallback.
  /// </summary>
  public class ASECus_Sqn_ResetSequenceForModel : GenericEventMessageObject {
    
    public ASECus_Sqn_ResetSequenceForModel() : base(ASCustomEventMessageType.ASECus_Sqn_ResetSequenceForModel, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _ModelName = "";
    
    public String ModelName { 
      get { return _ModelName; }
      set { _ModelName = value; if (_ModelName == null) _ModelName = "";}
    }
   
  }// end class ASECus_Sqn_ResetSequenceForModel
  
  /// <summary>
  /// Message 8206, the highest registered code. It carries two strings: a transaction ID and
  /// sIncrementYN.
  /// </summary>
  public class ASECus_Sqn_MoveToNextCount : GenericEventMessageObject {
    
    public ASECus_Sqn_MoveToNextCount() : base(ASCustomEventMessageType.ASECus_Sqn_MoveToNextCount, ASCustomEventMessageType.CustAssemblyID) {}
    
    String _TransactionID = "";
    
    public String TransactionID { 
      get { return _TransactionID; }
      set { _TransactionID = value; if (_TransactionID == null) _TransactionID = "";}
    }
    /// <summary>
    /// Held as a string, not a bool, so the setter accepts any text. Null becomes "", and no other
    /// value is rejected or normalised.
    /// </summary>
    String _sIncrementYN = "";
    
    public String sIncrementYN { 
      get { return _sIncrementYN; }
      set { _sIncrementYN = value; if (_sIncrementYN == null) _sIncrementYN = "";}
    }
   
  }// end class ASECus_Sqn_MoveToNextCount
  
  /// <summary>
  /// One row of ASECus_CS_Prepare.Params. It holds three strings, each defaulting to "". Duplicate
  /// Name values are allowed, since the collection is a plain List.
  /// </summary>
  public class ASECus_CS_PrepareParamsEntry {
    
    String _Name = "";
    
    public String Name { 
      get { return _Name; }
      set { _Name = value; if (_Name == null) _Name = "";}
    }
    String _Value = "";
    
    public String Value { 
      get { return _Value; }
      set { _Value = value; if (_Value == null) _Value = "";}
    }
    String _Description = "";
    
    public String Description { 
      get { return _Description; }
      set { _Description = value; if (_Description == null) _Description = "";}
    }
  }// end class ASECus_CS_PrepareParamsEntry
  
  /// <summary>
  /// Adds no members to List&lt;T&gt;. It exists so ASECus_CS_Prepare can expose a named list type,
  /// and insertion order and duplicates behave as in List&lt;T&gt;.
  /// </summary>
  public class ASECus_CS_PrepareParamsCollection : List<ASECus_CS_PrepareParamsEntry> {}// end ASECus_CS_PrepareParamsCollection
  
  /// <summary>
  /// One row of ASECus_CS_Scales.Params. Every coordinate, tolerance, direction and size is stored
  /// as a string rather than a number. Consumers must parse them, and an unset field reads as "",
  /// not 0.
  /// </summary>
  public class ASECus_CS_ScalesParamsEntry {
    
    String _FeatName = "";
    
    public String FeatName { 
      get { return _FeatName; }
      set { _FeatName = value; if (_FeatName == null) _FeatName = "";}
    }
    String _FeatNominalX = "";
    
    public String FeatNominalX { 
      get { return _FeatNominalX; }
      set { _FeatNominalX = value; if (_FeatNominalX == null) _FeatNominalX = "";}
    }
    String _FeatNominalY = "";
    
    public String FeatNominalY { 
      get { return _FeatNominalY; }
      set { _FeatNominalY = value; if (_FeatNominalY == null) _FeatNominalY = "";}
    }
    String _FeatNominalZ = "";
    
    public String FeatNominalZ { 
      get { return _FeatNominalZ; }
      set { _FeatNominalZ = value; if (_FeatNominalZ == null) _FeatNominalZ = "";}
    }
    String _FeatMeasuredX = "";
    
    public String FeatMeasuredX { 
      get { return _FeatMeasuredX; }
      set { _FeatMeasuredX = value; if (_FeatMeasuredX == null) _FeatMeasuredX = "";}
    }
    String _FeatMeasuredY = "";
    
    public String FeatMeasuredY { 
      get { return _FeatMeasuredY; }
      set { _FeatMeasuredY = value; if (_FeatMeasuredY == null) _FeatMeasuredY = "";}
    }
    String _FeatMeasuredZ = "";
    
    public String FeatMeasuredZ { 
      get { return _FeatMeasuredZ; }
      set { _FeatMeasuredZ = value; if (_FeatMeasuredZ == null) _FeatMeasuredZ = "";}
    }
    /// <summary>
    /// Lower and upper tolerances are separate strings per axis. Nothing here checks that a lower
    /// value sits below its upper value, or that either value is numeric.
    /// </summary>
    String _FeatLTolX = "";
    
    public String FeatLTolX { 
      get { return _FeatLTolX; }
      set { _FeatLTolX = value; if (_FeatLTolX == null) _FeatLTolX = "";}
    }
    String _FeatUTolX = "";
    
    public String FeatUTolX { 
      get { return _FeatUTolX; }
      set { _FeatUTolX = value; if (_FeatUTolX == null) _FeatUTolX = "";}
    }
    String _FeatLTolY = "";
    
    public String FeatLTolY { 
      get { return _FeatLTolY; }
      set { _FeatLTolY = value; if (_FeatLTolY == null) _FeatLTolY = "";}
    }
    String _FeatUTolY = "";
    
    public String FeatUTolY { 
      get { return _FeatUTolY; }
      set { _FeatUTolY = value; if (_FeatUTolY == null) _FeatUTolY = "";}
    }
    String _FeatLTolZ = "";
    
    public String FeatLTolZ { 
      get { return _FeatLTolZ; }
      set { _FeatLTolZ = value; if (_FeatLTolZ == null) _FeatLTolZ = "";}
    }
    String _FeatUTolZ = "";
    
    public String FeatUTolZ { 
      get { return _FeatUTolZ; }
      set { _FeatUTolZ = value; if (_FeatUTolZ == null) _FeatUTolZ = "";}
    }
    String _FeatI = "";
    
    public String FeatI { 
      get { return _FeatI; }
      set { _FeatI = value; if (_FeatI == null) _FeatI = "";}
    }
    String _FeatJ = "";
    
    public String FeatJ { 
      get { return _FeatJ; }
      set { _FeatJ = value; if (_FeatJ == null) _FeatJ = "";}
    }
    String _FeatK = "";
    
    public String FeatK { 
      get { return _FeatK; }
      set { _FeatK = value; if (_FeatK == null) _FeatK = "";}
    }
    /// <summary>
    /// The fields suffixed with 1 repeat the measured point and direction set as a second
    /// independent group. They default to "", just like the first group.
    /// </summary>
    String _FeatMeasuredX1 = "";
    
    public String FeatMeasuredX1 { 
      get { return _FeatMeasuredX1; }
      set { _FeatMeasuredX1 = value; if (_FeatMeasuredX1 == null) _FeatMeasuredX1 = "";}
    }
    String _FeatMeasuredY1 = "";
    
    public String FeatMeasuredY1 { 
      get { return _FeatMeasuredY1; }
      set { _FeatMeasuredY1 = value; if (_FeatMeasuredY1 == null) _FeatMeasuredY1 = "";}
    }
    String _FeatMeasuredZ1 = "";
    
    public String FeatMeasuredZ1 { 
      get { return _FeatMeasuredZ1; }
      set { _FeatMeasuredZ1 = value; if (_FeatMeasuredZ1 == null) _FeatMeasuredZ1 = "";}
    }
    String _FeatI1 = "";
    
    public String FeatI1 { 
      get { return _FeatI1; }
      set { _FeatI1 = value; if (_FeatI1 == null) _FeatI1 = "";}
    }
    String _FeatJ1 = "";
    
    public String FeatJ1 { 
      get { return _FeatJ1; }
      set { _FeatJ1 = value; if (_FeatJ1 == null) _FeatJ1 = "";}
    }
    String _FeatK1 = "";
    
    public String FeatK1 { 
      get { return _FeatK1; }
      set { _FeatK1 = value; if (_FeatK1 == null) _FeatK1 = "";}
    }
    /// <summary>
    /// The radius, flange, length, height and angle fields follow the same
    /// string-with-empty-default rule. A caller must treat "" as unset, not as zero.
    /// </summary>
    String _FeatRadius = "";
    
    public String FeatRadius { 
      get { return _FeatRadius; }
      set { _FeatRadius = value; if (_FeatRadius == null) _FeatRadius = "";}
    }
    String _FeatRadius1 = "";
    
    public String FeatRadius1 { 
      get { return _FeatRadius1; }
      set { _FeatRadius1 = value; if (_FeatRadius1 == null) _FeatRadius1 = "";}
    }
    String _FeatFlange = "";
    
    public String FeatFlange { 
      get { return _FeatFlange; }
      set { _FeatFlange = value; if (_FeatFlange == null) _FeatFlange = "";}
    }
    String _FeatMajorLength = "";
    
    public String FeatMajorLength { 
      get { return _FeatMajorLength; }
      set { _FeatMajorLength = value; if (_FeatMajorLength == null) _FeatMajorLength = "";}
    }
    String _FeatMinorLength = "";
    
    public String FeatMinorLength { 
      get { return _FeatMinorLength; }
      set { _FeatMinorLength = value; if (_FeatMinorLength == null) _FeatMinorLength = "";}
    }
    String _FeatHeight = "";
    
    public String FeatHeight { 
      get { return _FeatHeight; }
      set { _FeatHeight = value; if (_FeatHeight == null) _FeatHeight = "";}
    }
    String _FeatHeight1 = "";
    
    public String FeatHeight1 { 
      get { return _FeatHeight1; }
      set { _FeatHeight1 = value; if (_FeatHeight1 == null) _FeatHeight1 = "";}
    }
    String _FeatAngle = "";
    
    public String FeatAngle { 
      get { return _FeatAngle; }
      set { _FeatAngle = value; if (_FeatAngle == null) _FeatAngle = "";}
    }
  }// end class ASECus_CS_ScalesParamsEntry
  
  /// <summary>
  /// Adds no members to List&lt;T&gt;. It gives ASECus_CS_Scales.Params its declared type, and rows
  /// keep insertion order.
  /// </summary>
  public class ASECus_CS_ScalesParamsCollection : List<ASECus_CS_ScalesParamsEntry> {}// end ASECus_CS_ScalesParamsCollection
  
  /// <summary>
  /// One row of ASECus_Sqn_BundleToExecuteNext.BundleInformation. Strings default to "" and
  /// integers to 0. Its property list mirrors ASECus_Sqn_BundleDetails one for one, so code can
  /// copy fields across by name.
  /// </summary>
  public class ASECus_Sqn_BundleToExecuteNextBundleInformationEntry {
    
    String _BundleName = "";
    
    public String BundleName { 
      get { return _BundleName; }
      set { _BundleName = value; if (_BundleName == null) _BundleName = "";}
    }
    String _ProjectName = "";
    
    public String ProjectName { 
      get { return _ProjectName; }
      set { _ProjectName = value; if (_ProjectName == null) _ProjectName = "";}
    }
    String _PartName = "";
    
    public String PartName { 
      get { return _PartName; }
      set { _PartName = value; if (_PartName == null) _PartName = "";}
    }
    String _PartID = "";
    
    public String PartID { 
      get { return _PartID; }
      set { _PartID = value; if (_PartID == null) _PartID = "";}
    }
    String _SetupNameUnit1 = "";
    
    public String SetupNameUnit1 { 
      get { return _SetupNameUnit1; }
      set { _SetupNameUnit1 = value; if (_SetupNameUnit1 == null) _SetupNameUnit1 = "";}
    }
    String _SetupNameUnit2 = "";
    
    public String SetupNameUnit2 { 
      get { return _SetupNameUnit2; }
      set { _SetupNameUnit2 = value; if (_SetupNameUnit2 == null) _SetupNameUnit2 = "";}
    }
    /// <summary>
    /// Cycle numbers and cycle-time estimates are plain Int32 values with no bounds. A zero can
    /// mean either unset or an actual zero, because the default is also 0.
    /// </summary>
    Int32 _CycleNumberUnit1 = 0;
    
    public Int32 CycleNumberUnit1 { 
      get { return _CycleNumberUnit1; }
      set { _CycleNumberUnit1 = value;}
    }
    Int32 _CycleNumberUnit2 = 0;
    
    public Int32 CycleNumberUnit2 { 
      get { return _CycleNumberUnit2; }
      set { _CycleNumberUnit2 = value;}
    }
    Int32 _EstimateCycleTimeUnit1 = 0;
    
    public Int32 EstimateCycleTimeUnit1 { 
      get { return _EstimateCycleTimeUnit1; }
      set { _EstimateCycleTimeUnit1 = value;}
    }
    Int32 _EstimateCycleTimeUnit2 = 0;
    
    public Int32 EstimateCycleTimeUnit2 { 
      get { return _EstimateCycleTimeUnit2; }
      set { _EstimateCycleTimeUnit2 = value;}
    }
    /// <summary>
    /// Same unconstrained Int32 as BundleDetails.BundleType. Any value is stored unchanged.
    /// </summary>
    Int32 _BundleType = 0;
    
    public Int32 BundleType { 
      get { return _BundleType; }
      set { _BundleType = value;}
    }
  }// end class ASECus_Sqn_BundleToExecuteNextBundleInformationEntry
  
  /// <summary>
  /// Adds no members to List&lt;T&gt;. An empty list is what a fresh ASECus_Sqn_BundleToExecuteNext
  /// holds until entries are added.
  /// </summary>
  public class ASECus_Sqn_BundleToExecuteNextBundleInformationCollection : List<ASECus_Sqn_BundleToExecuteNextBundleInformationEntry> {}// end ASECus_Sqn_BundleToExecuteNextBundleInformationCollection
  
}
