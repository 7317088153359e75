// Namespaces that the forms import but from which nothing is used. They are declared empty here
// so that the using directives resolve.
namespace Call.KD { }
namespace Call.Model { }
namespace Tool { }
namespace POS.Common.BLL { }
namespace POS.DBUtility { }
namespace POS.Model { }
namespace PrintOrder { }
namespace Qrcode { }
namespace POS.BusinessSystem1.OMSPlatForm { }
namespace WinApp { }
