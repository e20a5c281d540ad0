// Stand-in for FastReport (a report designer library that no package registry serves).
namespace FastReport
{
    public class Report : System.IDisposable
    {
        public void Dispose() { }
    }
}
