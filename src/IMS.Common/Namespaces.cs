// The models import these namespaces of the common library and use nothing of them; they are
// declared here, empty, so that the imports compile.
namespace IMS.Common.Views { }
namespace IMS.Common.Enum { }
namespace IMS.Common.Extensions { }
namespace IMS.Common.Helper { }
