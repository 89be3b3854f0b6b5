/*
 * Runs Program.Main once, as the static output field initializes, with Console sent to a
 * StringWriter; each case checks that its lines appear together somewhere in that text.
 */
using System;
using System.IO;
using Xunit;

public class GameTests {

 static readonly string output = Run();

 static string Run () {
  var printed = new StringWriter();
  Console.SetOut(printed);
  Program.Main();
  return printed.ToString();
 }

 [Theory]
 [InlineData("Loading level Game\nLoading bar at 0.6\n")]
 [InlineData("layer2 at Vector3 { x = 1, y = 0.1, z = 0 }\nlayer6 at Vector3 { x = 1.4545455, y = 0.114285715, z = 0 }\n")]
 [InlineData("Showing HEYZAP_INST\nShowing AdMob banner\nHiding AdMob banner\n")]
 [InlineData("Loading level 0\n")]
 public void JobPrints (string lines) => Assert.Contains(lines, output);
}
