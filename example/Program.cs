// Does the engine's part: each argument pair, a checkpoint's name and a car's tag, is that car entering it.
public static class Program {
    public static void Main(string[] args) {
        for (int i = 0; i + 1 < args.Length; i += 2)
            new CheckPointController_Script { name = args[i] }.OnTriggerEnter(new UnityEngine.Collider { tag = args[i + 1] });
        System.Console.WriteLine(string.Join(" ", carsController_Script.player_checkPoint,
            carsController_Script.enemy1_checkPoint, carsController_Script.enemy2_checkPoint,
            carsController_Script.enemy3_checkPoint, carsController_Script.enemy4_checkPoint,
            carsController_Script.enemy5_checkPoint));
    }
}
