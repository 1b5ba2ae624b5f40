/*
 * Plain data holder for a result string and a downloaded flag.
 */
namespace Nokia.Enterprise.Futures.Primitives
{
  public class ResultDetails
  {
    public string Result
    {
      get;
      set;
    }

    public bool FileDownloaded
    {
      get;
      set;
    }
  }
}
