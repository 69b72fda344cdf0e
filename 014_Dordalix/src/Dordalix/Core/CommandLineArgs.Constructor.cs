namespace Dordalix.Core
{
    public partial class CommandLineArgs
    {
        public CommandLineArgs(string[] args)
        {
            this.args = args;
        }
    }
}
