// Stand-in for the GnetRunTime runtime, which is not part of this source.
public static class GnetRunTime
{
    public static void Startup()
    {
    }
}
