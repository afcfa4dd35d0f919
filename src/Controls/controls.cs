/*
 * Declares an empty class that holds no fields or methods at all.
 */
using System.Windows.Forms;

namespace TruyenCuaTui.Controls
{
    class controls
    {



    }
}
