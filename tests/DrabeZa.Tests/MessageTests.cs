/*
 * Checks, with xUnit, how the message classes behave. Initialize fills a code-to-class lookup once
 * per process, and each registered class builds with its own code and the shared assembly ID.
 * Message properties turn null strings and null lists into empty ones, and lists keep insertion
 * order and repeats. The first test's three steps depend on one another through static state, so
 * they run in order within one method: a failed registration, a full one, then a repeat that adds
 * nothing.
 */
using System;
using DALNEZOEventBusFoundation;
using DrabeZa;
using Xunit;

namespace DrabeZa.Tests {
  public class MessageTests {
    
    /// <summary>
    /// One test, since the registered flag is static and nothing resets it.
    /// </summary>
    [Fact]
    public void InitializeRegistersEveryCodeOnceAndRetriesAfterAFailedAdd() {
      // A lookup that already holds the bundle-details code makes Initialize's Add throw
      // ArgumentException partway through; the test expects this failed attempt not to count as
      // registered.
      EventXRefClass clash = new EventXRefClass();
      clash.Add(ASCustomEventMessageType.ASECus_Sqn_BundleDetails, typeof(Object));
      Assert.Throws<ArgumentException>(() => ASCustomEventMessageType.Initialize(clash));
      
      // Because the failure above left registration open, this call must add every code; 8192
      // through 8206 inclusive is 15 values, so the loop covers each entry.
      EventXRefClass list = new EventXRefClass();
      ASCustomEventMessageType.Initialize(list);
      Assert.Equal(15, list.Count);
      for (Int32 code = 8192; code <= 8206; code++) {
        // Creating the message by reflection, as the bus host does, checks that each parameterless
        // constructor passes its own code; for example, list[8192] builds a message whose
        // MessageType is 8192.
        GenericEventMessageObject message = (GenericEventMessageObject)Activator.CreateInstance(list[code]);
        Assert.Equal(code, message.MessageType);
        Assert.Equal(ASCustomEventMessageType.CustAssemblyID, message.AssemblyID);
      }
      
      // Once registration has happened, a further call adds nothing to the lookup it is given but
      // still stores that lookup as EventXRef, so the static refers to the latest list rather than
      // the filled one.
      EventXRefClass later = new EventXRefClass();
      ASCustomEventMessageType.Initialize(later);
      Assert.Empty(later);
      Assert.Same(later, ASCustomEventMessageType.EventXRef);
    }
    
    [Fact]
    public void CalibrationMessagesKeepEntriesInOrderAndNeverHoldNull() {
      // The same entry added twice stays in the list twice, at both positions, so the list neither
      // drops repeats nor sorts them.
      ASECus_CS_Prepare prepare = new ASECus_CS_Prepare();
      ASECus_CS_PrepareParamsEntry speed = new ASECus_CS_PrepareParamsEntry();
      speed.Name = "Speed";
      // A null assigned to any of these string properties reads back as an empty string, as the
      // assertions below confirm.
      speed.Value = null;
      prepare.Params.Add(speed);
      prepare.Params.Add(new ASECus_CS_PrepareParamsEntry());
      prepare.Params.Add(speed);
      Assert.Equal(new[] { speed, prepare.Params[1], speed }, prepare.Params);
      Assert.Equal("", speed.Value);
      prepare.PartId = null;
      Assert.Equal("", prepare.PartId);
      // Assigning null to the list property leaves an empty list rather than null, so callers can
      // enumerate it without a null check.
      prepare.Params = null;
      Assert.Empty(prepare.Params);
      
      ASECus_CS_Scales scales = new ASECus_CS_Scales();
      ASECus_CS_ScalesParamsEntry feature = new ASECus_CS_ScalesParamsEntry();
      feature.FeatName = "Hole1";
      feature.FeatRadius = null;
      scales.Params.Add(feature);
      Assert.Same(feature, Assert.Single(scales.Params));
      Assert.Equal("", feature.FeatRadius);
      scales.Params = null;
      Assert.Empty(scales.Params);
      
      ASECus_CS_Alignment alignment = new ASECus_CS_Alignment();
      alignment.Name = null;
      Assert.Equal("", alignment.Name);
      
      ASECus_CS_ClearCalibration clear = new ASECus_CS_ClearCalibration();
      clear.CalibrationType = null;
      Assert.Equal("", clear.CalibrationType);
    }
    
    [Fact]
    public void CycleMessagesDefaultTheirTimeToConstructionAndNeverHoldNull() {
      // Reading the clock before and after construction brackets the default DateTime each message
      // takes when made, without depending on exact timing.
      DateTime before = DateTime.Now;
      ASECus_HMDS_CycleStarted started = new ASECus_HMDS_CycleStarted();
      ASECus_HMDS_FeatureReceived feature = new ASECus_HMDS_FeatureReceived();
      ASECus_HMDS_CycleComplete complete = new ASECus_HMDS_CycleComplete();
      DateTime after = DateTime.Now;
      foreach (DateTime made in new[] { started.DateTime, feature.DateTime, complete.DateTime })
        Assert.InRange(made, before, after);
      
      started.SerialNumber = null;
      feature.FeatureStatus = null;
      complete.CycleStatus = null;
      Assert.Equal("", started.SerialNumber);
      Assert.Equal("", feature.FeatureStatus);
      Assert.Equal("", complete.CycleStatus);
    }
    
    [Fact]
    public void SequencingMessagesKeepEntriesInOrderAndNeverHoldNull() {
      ASECus_Sqn_BundleToExecuteNext next = new ASECus_Sqn_BundleToExecuteNext();
      ASECus_Sqn_BundleToExecuteNextBundleInformationEntry info = new ASECus_Sqn_BundleToExecuteNextBundleInformationEntry();
      info.PartID = null;
      next.BundleInformation.Add(info);
      next.BundleInformation.Add(info);
      Assert.Equal(new[] { info, info }, next.BundleInformation);
      Assert.Equal("", info.PartID);
      next.BundleInformation = null;
      Assert.Empty(next.BundleInformation);
      
      ASECus_Sqn_AllBundlesForModel all = new ASECus_Sqn_AllBundlesForModel();
      // first and second are distinct objects, so the order check can tell where each one landed:
      // second, first, second.
      ASECus_Sqn_AllBundlesForModelBundlesEntry first = new ASECus_Sqn_AllBundlesForModelBundlesEntry();
      ASECus_Sqn_AllBundlesForModelBundlesEntry second = new ASECus_Sqn_AllBundlesForModelBundlesEntry();
      first.BundleName = null;
      all.Bundles.Add(second);
      all.Bundles.Add(first);
      all.Bundles.Add(second);
      Assert.Equal(new[] { second, first, second }, all.Bundles);
      Assert.Equal("", first.BundleName);
      all.Bundles = null;
      Assert.Empty(all.Bundles);
      
      ASECus_Sqn_GetBundleToExecuteNext getNext = new ASECus_Sqn_GetBundleToExecuteNext();
      ASECus_Sqn_GetBundleDetails getDetails = new ASECus_Sqn_GetBundleDetails();
      ASECus_Sqn_BundleDetails details = new ASECus_Sqn_BundleDetails();
      ASECus_Sqn_GetAllBundlesForModel getAll = new ASECus_Sqn_GetAllBundlesForModel();
      ASECus_Sqn_ResetSequenceForModel reset = new ASECus_Sqn_ResetSequenceForModel();
      ASECus_Sqn_MoveToNextCount move = new ASECus_Sqn_MoveToNextCount();
      // Every message here reads a null string back as empty; one property per class is checked.
      getNext.TransactionID = null;
      getDetails.BundleName = null;
      details.SetupNameUnit2 = null;
      getAll.BodyID = null;
      reset.ModelName = null;
      move.sIncrementYN = null;
      Assert.Equal("", getNext.TransactionID);
      Assert.Equal("", getDetails.BundleName);
      Assert.Equal("", details.SetupNameUnit2);
      Assert.Equal("", getAll.BodyID);
      Assert.Equal("", reset.ModelName);
      Assert.Equal("", move.sIncrementYN);
    }
    
  }// end class MessageTests
  
}
