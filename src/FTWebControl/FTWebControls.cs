using System.Web.UI.WebControls;

namespace FTWebControl
{
    /// <summary>The FT pages' button.</summary>
    public class FTWebButton : Button
    {
    }

    /// <summary>The FT pages' label text.</summary>
    public class FTWebLiteral : Literal
    {
    }
}
