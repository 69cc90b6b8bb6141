/*
 * Uses reflection to check the interop declarations in the assembly that holds
 * ILEADRasterContainerViewer. Every ComImport class must match the DispId, return type and
 * parameter types of each interface member it implements. Every coclass interface must take its
 * GUID from its "I"-prefixed base, declare nothing of its own and name a class that implements it.
 * ContainerIncludedParametersConstants must give each of the 21 settings its own bit.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using LTRASTERCONVIEWLib;
using Xunit;

public class DeclarationTests
{
    static readonly Type[] Types = typeof(ILEADRasterContainerViewer).Assembly.GetTypes();

    // A property's accessors take the DispId of the property that owns them.
    static int? DispIdOf(MethodInfo method)
    {
        // MetadataToken finds the property whose getter or setter is this method. An accessor such
        // as get_RowCount carries no DispId of its own, so it takes its property's DispId; the
        // result is null if neither has one.
        var owner = method.DeclaringType!.GetProperties()
            .FirstOrDefault(p => p.GetAccessors().Any(a => a.MetadataToken == method.MetadataToken));
        return (method.GetCustomAttribute<DispIdAttribute>() ?? owner?.GetCustomAttribute<DispIdAttribute>())?.Value;
    }

    [Fact]
    public void EveryComImportClassMemberKeepsTheDispIdAndTypesOfItsInterfaceMember()
    {
        var classes = Types.Where(t => t.IsClass && t.IsImport).ToList();
        Assert.Equal(10, classes.Count);
        foreach (var type in classes)
        {
            foreach (var itf in type.GetInterfaces())
            {
                var map = type.GetInterfaceMap(itf);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    MethodInfo declared = map.InterfaceMethods[i], implemented = map.TargetMethods[i];
                    string where = $"{type.Name}.{implemented.Name} for {itf.Name}";
                    // Both sides are nullable, so a pair with no DispId on either side passes as
                    // equal.
                    Assert.True(DispIdOf(declared) == DispIdOf(implemented), where);
                    Assert.True(declared.ReturnType == implemented.ReturnType, where);
                    Assert.True(declared.GetParameters().Select(p => p.ParameterType)
                        .SequenceEqual(implemented.GetParameters().Select(p => p.ParameterType)), where);
                }
            }
        }
    }

    [Fact]
    public void EveryCoClassInterfaceHasItsBaseGuidAndNamesAClassThatImplementsIt()
    {
        var coclassInterfaces = Types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute))).ToList();
        Assert.Equal(10, coclassInterfaces.Count);
        foreach (var itf in coclassInterfaces)
        {
            // Single throws unless exactly one base is named "I" plus the interface's name, for
            // example ILEADContainerViewerProperties for LEADContainerViewerProperties.
            var baseInterface = itf.GetInterfaces().Single(i => i.Name == "I" + itf.Name);
            Assert.Equal(baseInterface.GUID, itf.GUID);
            // DeclaredOnly means that any member added on the coclass interface itself, rather
            // than inherited from its base, fails the test.
            Assert.Empty(itf.GetMembers(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            Assert.True(itf.IsAssignableFrom(itf.GetCustomAttribute<CoClassAttribute>()!.CoClass), itf.Name);
        }
    }

    [Fact]
    public void ContainerIncludedParametersAllIsTheOrOfTheOthersAndEachPropertyHasItsBit()
    {
        var all = ContainerIncludedParametersConstants.CONVIEW_CIP_ALL;
        // ORs every value except ALL, starting from 0, so a setting left out of ALL, or a bit in
        // ALL that no setting has, makes the totals differ.
        int others = Enum.GetValues<ContainerIncludedParametersConstants>().Where(v => v != all).Aggregate(0, (sum, v) => sum | (int)v);
        Assert.Equal((int)all, others);

        var properties = typeof(ILEADContainerViewerProperties).GetProperties();
        Assert.Equal(21, properties.Length);
        foreach (var property in properties)
        {
            var bit = Enum.Parse<ContainerIncludedParametersConstants>("CONVIEW_CIP_" + property.Name.ToUpperInvariant());
            // The bit is 1 shifted by DispId minus one: DispId 1 gives 1, DispId 2 gives 2, DispId
            // 3 gives 4.
            Assert.Equal(1 << (property.GetCustomAttribute<DispIdAttribute>()!.Value - 1), (int)bit);
        }
    }
}
