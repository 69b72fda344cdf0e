namespace IConfigurtaorTool.HttpWeb
{
    /// <summary>Web interface of a media switch: read its page, its system information, upload a file.</summary>
    public interface IwebInterractor
    {
        string get();

        string[] getSystemInformation();

        void put(string filename);
    }
}
