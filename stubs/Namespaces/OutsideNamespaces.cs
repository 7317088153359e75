// Stand-in: empty namespaces of outside libraries (a PDF library and a report viewer) that
// frmPrint imports but of which nothing is used. No registry serves them; these declarations
// only let the using directives resolve.
namespace Spire.Pdf { }
namespace Spire.Pdf.Graphics { }
namespace CrystalDecisions.Windows.Forms { }
