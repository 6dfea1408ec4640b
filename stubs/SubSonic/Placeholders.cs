// Stands in for SubSonic 2's namespaces that the generated files only import: one placeholder type each.
namespace SubSonic.Utilities { internal static class Placeholder { } }
namespace SubSonic.Sugar { internal static class Placeholder { } }
namespace SubSonic.SqlGeneration.Schema { internal static class Placeholder { } }
