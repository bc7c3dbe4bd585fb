// Stand-in for the maker's licence manager GestoreLicenzeBL, which is not available here.
// It always refuses: CheckAttivazione answers false, so the program runs as a copy that is not
// activated.
namespace GestoreLicenzeBL
{
    public class Activation
    {
        public Activation(string configFileName, int softwareId)
        {
        }

        public bool CheckAttivazione()
        {
            return false;
        }
    }
}
