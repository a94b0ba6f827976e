// Stand-in for the event bus host's foundation library, which can't be had here.
// It holds only the members that the messages in src/ call: the code-to-class lookup and the
// base message that keeps its own code and assembly ID. No serialising, no bus.
using System;
using System.Collections.Generic;

namespace DALNEZOEventBusFoundation {
  /// <summary>
  /// The host's lookup from message code to message class. Add throws on a code already there.
  /// </summary>
  public class EventXRefClass : Dictionary<Int32, Type> {}// end class EventXRefClass
  
  /// <summary>
  /// The base of every message: keeps the code and assembly ID its constructor was given.
  /// </summary>
  public class GenericEventMessageObject {
    
    public GenericEventMessageObject(Int32 messageType, String assemblyID) {
      MessageType = messageType;
      AssemblyID = assemblyID;
    }
    
    public Int32 MessageType { get; }
    
    public String AssemblyID { get; }
   
  }// end class GenericEventMessageObject
  
}
