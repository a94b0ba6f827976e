using System;
using System.Collections.Generic;
using DALNEZOEventBusFoundation;
using DrabeZa;

namespace DrabeZa.Example {
  /// <summary>
  /// Does the event bus host's part: registers the messages, then makes each one from its code as
  /// the bus does on receipt. With no codes given, every registered code is made.
  /// </summary>
  public class Program {
    
    public static void Main(String[] args) {
      EventXRefClass masterlist = new EventXRefClass();
      ASCustomEventMessageType.Initialize(masterlist);
      
      IEnumerable<Int32> codes = masterlist.Keys;
      if (args.Length > 0)
        codes = Array.ConvertAll(args, Int32.Parse);
      
      foreach (Int32 code in codes) {
        Type messageClass;
        if (!masterlist.TryGetValue(code, out messageClass)) {
          Console.WriteLine(code + ": not registered");
          continue;
        }
        GenericEventMessageObject message = (GenericEventMessageObject)Activator.CreateInstance(messageClass);
        Console.WriteLine(code + ": " + messageClass.Name + " MessageType=" + message.MessageType + " AssemblyID=" + message.AssemblyID);
      }
    }
    
  }// end class Program
  
}
