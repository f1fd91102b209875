/*
 * Carries two boolean export settings about page stacks; both are plain auto-properties defaulting
 * to false.
 */
namespace Alrarix.Infrastructure.Interfaces
{
    public class ExportOptions
    {
        public bool CreatePageStacks
        {
            get;
            set;
        }
        public bool ContinuousPageStack
        {
            get;
            set;
        }

    }
}
