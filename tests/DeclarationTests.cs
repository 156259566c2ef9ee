/*
 * Checks by reflection that each coclass interface in CoClassInterfaces names, through its CoClass
 * attribute, a class that implements it. Every method that class maps to one of its interfaces
 * must carry the same DispId as the interface method. Each CTLDISPID entry must equal the DispId
 * of the same-named method on the I-prefixed main interface.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class DeclarationTests
{
    public static readonly Type[] CoClassInterfaces =
    {
        typeof(Vellarel.ADXConference.ADXConference), typeof(Vellarel.NetHubP.NetHubP), typeof(Vellarel.ADXFax.ADXFax),
        typeof(Vellarel.ADXVoice.ADXVoice), typeof(Vellarel.ADXICR.ADXICR), typeof(Vellarel.ADXASR.ADXASR),
        typeof(Vellarel.ADXTTS.ADXTTS),
    };

    /// <summary>
    /// Yields null when the method has no DispId, so two methods that both lack one compare equal
    /// under the nullable == below.
    /// </summary>
    static int? DispId(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;

    [Fact]
    public void EachCoClassNamesAClassThatKeepsTheDispIdsOfItsInterfacesAndOfCtlDispId()
    {
        foreach (Type coClassInterface in CoClassInterfaces)
        {
            Type coClass = coClassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
            Assert.True(coClassInterface.IsAssignableFrom(coClass), coClass.Name);
            foreach (Type implemented in coClass.GetInterfaces())
            {
                InterfaceMapping map = coClass.GetInterfaceMap(implemented);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                    Assert.True(DispId(map.InterfaceMethods[i]) == DispId(map.TargetMethods[i]), coClass.Name + "." + map.TargetMethods[i].Name);
            }
            // Builds the name by convention, namespace plus "I" plus the coclass interface's name,
            // and looks that type up in the same assembly.
            Type mainInterface = coClassInterface.Assembly.GetType(coClassInterface.Namespace + ".I" + coClassInterface.Name);
            Type ctlDispId = coClassInterface.Assembly.GetType(coClassInterface.Namespace + ".CTLDISPID");
            foreach (string entry in Enum.GetNames(ctlDispId))
            {
                // Strips the CTLDISPID_ prefix to get the method name; entries with no method of
                // that name on the main interface are skipped.
                MethodInfo member = mainInterface.GetMethod(entry.Substring("CTLDISPID_".Length));
                if (member != null)
                    Assert.True((int)Enum.Parse(ctlDispId, entry) == DispId(member), entry);
            }
        }
    }
}
