using Microsoft.UI.Xaml;

namespace PTP3.Themes;
