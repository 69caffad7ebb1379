// Stand-in for the ribbon control suite's DevExpress.Utils types.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, False }
}
