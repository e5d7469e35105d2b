// Stand-in for the reader vendor's ModuleLibrary: the region codes the connect window passes to
// Reader.Create.
namespace ModuleLibrary
{
    public enum RegionCodePlan { RegionCode_China2 = ModuleTech.Region.China2 }
}
