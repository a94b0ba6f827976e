/*
 * A typed list of bundle entries that adds nothing beyond what List itself does.
 */
using System.Collections.Generic;



namespace DrabeZa
{
public class ASECus_Sqn_AllBundlesForModelBundlesCollection : List<ASECus_Sqn_AllBundlesForModelBundlesEntry>
{
}

}
