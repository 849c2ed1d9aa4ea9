// Stand-in for the Infragistics controls, which no registry serves: the pages import these
// namespaces but use none of their members, so each is declared empty.
namespace Infragistics.WebUI.UltraWebGrid
{
}

namespace Infragistics.UltraChart.Resources.Appearance
{
}

namespace Infragistics.UltraChart.Data.Series
{
}
