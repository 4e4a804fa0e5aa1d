// TodoDateFilterHelper imports this namespace and uses nothing of it; it is declared here, empty,
// so that the import compiles.
namespace CMS.Views.Helpers.WPFHelper { }
