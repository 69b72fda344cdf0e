/*
 * Contract for test metadata: name, project and group lookups, selectable and stress flags, an
 * output pcap getter and setter, a description path and a script key.
 */
namespace VelbeVik.TestCaseLibrary
{
    public interface ITestInfo
    {
        bool AlwaysSelected { get; set; }
        bool is_selectable();
        string get_name();

        string get_project_name();

        string get_test_group();

        bool is_stress_test();

        string get_output_pcap();

        void set_output_pcap(string pcap);

        string description_path { get; set; }
        bool isModule { get; }
        string ScriptKey { get; set; }
    }
}
