// Stand-in: Mono's System.Web has no HttpRuntime.WebObjectActivator (a .NET Framework 4.7.2 member),
// which every control builder of the page class reads. Compiled into the same assembly, this type is
// preferred there (CS0436); it holds only that property, null unless set.
namespace System.Web
{
    public sealed class HttpRuntime
    {
        public static IServiceProvider WebObjectActivator { get; set; }
    }
}
