// Stand-in for the maker's licence library GestoreLicenzeBL: it always refuses the licence.
namespace GestoreLicenzeBL
{
    public class Activation
    {
        public Activation(string configFileName, int uniqueSoftwareId)
        {
        }

        /// <summary>
        /// The maker's licence check can't be had here, so no copy is ever licensed.
        /// </summary>
        public bool CheckAttivazione()
        {
            return false;
        }
    }
}
