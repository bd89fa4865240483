/// <summary>
/// When a collider tagged as the player car or one of five enemy cars enters this trigger, stores
/// this checkpoint's number, parsed from the object's name, in that car's static field on
/// carsController_Script.
/// </summary>
[System.Serializable]
public class CheckPointController_Script : UnityEngine.MonoBehaviour {
    public CheckPointController_Script() {
    }
    public virtual void OnTriggerEnter(UnityEngine.Collider other) {
        // The object's name must be numeric text to give a checkpoint number. Each entry
        // overwrites the field, so driving back into checkpoint 2 after 3 sets it to 2.
        if (other.CompareTag("playerCar")) carsController_Script.player_checkPoint = UnityScript.Lang.UnityBuiltins.parseInt(this.transform.name);
        // Colliders with none of these six tags leave every field unchanged.
        if (other.CompareTag("enemyCar1")) carsController_Script.enemy1_checkPoint = UnityScript.Lang.UnityBuiltins.parseInt(this.transform.name);
        if (other.CompareTag("enemyCar2")) carsController_Script.enemy2_checkPoint = UnityScript.Lang.UnityBuiltins.parseInt(this.transform.name);
        if (other.CompareTag("enemyCar3")) carsController_Script.enemy3_checkPoint = UnityScript.Lang.UnityBuiltins.parseInt(this.transform.name);
        if (other.CompareTag("enemyCar4")) carsController_Script.enemy4_checkPoint = UnityScript.Lang.UnityBuiltins.parseInt(this.transform.name);
        if (other.CompareTag("enemyCar5")) carsController_Script.enemy5_checkPoint = UnityScript.Lang.UnityBuiltins.parseInt(this.transform.name);
    }
    public virtual void Main() {
    }
}
