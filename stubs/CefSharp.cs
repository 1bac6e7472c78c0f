// Stand-in for CefSharp and CefSharp.WinForms (the Chromium browser control), which no registry here serves.
// LoTWUsers.cs names both namespaces and calls nothing in them, so they are only declared here.
namespace CefSharp
{
}

namespace CefSharp.WinForms
{
}
