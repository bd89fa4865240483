/// <summary>
/// Drives checkpoint and car-tag pairs through Main and checks each car's stored checkpoint, with
/// an untagged car changing nothing.
/// </summary>
public class CheckPointTest {
    [Xunit.Fact]
    public void EachCarStoresTheCheckpointItEnters() {
        var output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        Program.Main(new[] { "1", "playerCar", "2", "enemyCar1", "3", "enemyCar2", "4", "enemyCar3",
            "5", "enemyCar4", "6", "enemyCar5", "7", "Untagged" });
        // Trim drops the newline WriteLine appends.
        Xunit.Assert.Equal("1 2 3 4 5 6", output.ToString().Trim());
    }
}
