// The tests (tests/WikiRobot.Tests.csproj) call internal classes such as OptionsValues and the platforms.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("WikiRobot.Tests")]
