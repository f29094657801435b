[global::System.Serializable]
public partial class LookAt : global::UnityEngine.MonoBehaviour {
    /// <summary>
    /// Turn rate factor; 4 rotates about 7% of the remaining angle per frame at 60 fps.
    /// </summary>
    public float speed;
    public LookAt() {
        speed = 4f;
    }
    
    public virtual void Update() {
        // Horizontal plane through the object, so the target stays at its own height.
        global::UnityEngine.Plane plane = new global::UnityEngine.Plane(
            global::UnityEngine.Vector3.up,
            this.transform.position);
        global::UnityEngine.Ray ray = global::UnityEngine.Camera.main
            .ScreenPointToRay(global::UnityEngine.Input.mousePosition);
        float distance = 0;
        // False when the mouse ray is parallel to the plane or points away from it, leaving the
        // rotation unchanged.
        if (plane.Raycast(ray, out distance)) {
            global::UnityEngine.Vector3 target = ray.GetPoint(distance);
            global::UnityEngine.Quaternion rotation = global::UnityEngine.Quaternion.LookRotation(
                target
                - this.transform.position);
            // Slerp clamps the fraction to 0–1, easing toward the target rather than snapping.
            this.transform.rotation = global::UnityEngine.Quaternion.Slerp(
                this.transform.rotation,
                rotation,
                speed * global::UnityEngine.Time.deltaTime);
        }
    }
    
    public virtual void Main() {
    }
}
