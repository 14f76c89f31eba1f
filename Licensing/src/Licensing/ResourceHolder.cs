/*
 * Carries a name, a description, a position and four numeric values as public fields with no
 * methods or validation.
 */
using System.Windows.Forms;
using devDept.Eyeshot;
using System.Drawing.Printing;
using System.Data.SqlClient;
using devDept.Geometry;
using devDept.Graphics;
using LidorSystems.IntegralUI.Lists;
using LidorSystems.IntegralUI;
using devDept.Eyeshot.Entities;

namespace Licensing {
    public class ResourceHolder {
        public string Name;
        public string Description;
        public double PosX;
        public double PosY;
        public double Weight;
        public double Ratio;
        public double Delay;
        public double Limit;
        /// <summary>
        /// Name and Description stay null and every number stays zero until a caller assigns them.
        /// </summary>
        public ResourceHolder() {
        }
    }
}
