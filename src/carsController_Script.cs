/// <summary>
/// Static fields, one per car, hold checkpoint numbers shared by every instance and caller.
/// </summary>
[System.Serializable]
public class carsController_Script : UnityEngine.MonoBehaviour {
    public static int player_checkPoint, enemy1_checkPoint, enemy2_checkPoint, enemy3_checkPoint,
        enemy4_checkPoint, enemy5_checkPoint;
}
