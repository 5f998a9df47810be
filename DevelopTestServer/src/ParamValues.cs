using TelmeNix;

namespace DevelopTestServer
{
}
