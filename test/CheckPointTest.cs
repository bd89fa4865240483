public class CheckPointTest {
    [Xunit.Fact]
    public void EachCarStoresTheCheckpointItEnters() {
        Program.Main(new[] { "1", "playerCar", "2", "enemyCar1", "3", "enemyCar2", "4", "enemyCar3",
            "5", "enemyCar4", "6", "enemyCar5", "7", "Untagged" });
        Xunit.Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, new[] { carsController_Script.player_checkPoint,
            carsController_Script.enemy1_checkPoint, carsController_Script.enemy2_checkPoint,
            carsController_Script.enemy3_checkPoint, carsController_Script.enemy4_checkPoint,
            carsController_Script.enemy5_checkPoint });
    }
}
