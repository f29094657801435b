// A plain stand-in for Unity, which can't be had here; its math is System.Numerics'.
using N = System.Numerics;
namespace UnityEngine {
public record struct Vector3(N.Vector3 v) {
    public static Vector3 up = new(N.Vector3.UnitY);
    public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.v - b.v);
}
public record struct Quaternion(N.Quaternion q) {
    // Carries +Z onto forward, Y up.
    public static Quaternion LookRotation(Vector3 f) => new(N.Quaternion.CreateFromYawPitchRoll(
        float.Atan2(f.v.X, f.v.Z), -float.Asin(N.Vector3.Normalize(f.v).Y), 0));
    public static Quaternion Slerp(Quaternion a, Quaternion b, float t) => new(N.Quaternion.Slerp(a.q, b.q, float.Clamp(t, 0, 1)));
}
public record struct Ray(Vector3 origin, Vector3 direction) {
    public Vector3 GetPoint(float d) => new(origin.v + direction.v * d);
}
public record struct Plane(Vector3 normal, Vector3 point) {
    // False when parallel (d not finite) or behind the origin.
    public bool Raycast(Ray r, out float d) => float.IsFinite(
        d = N.Vector3.Dot(point.v - r.origin.v, normal.v) / N.Vector3.Dot(r.direction.v, normal.v)) && d > 0;
}
// At (0, 1, 0) looking along +Z: the screen point (x, y) lies along (x, y, 1).
public class Camera {
    public static Camera main = new();
    public Ray ScreenPointToRay(Vector3 p) => new(Vector3.up, new(p.v with { Z = 1 }));
}
public static class Input { public static Vector3 mousePosition; }
public static class Time { public static float deltaTime; }
public class Transform { public Vector3 position; public Quaternion rotation = new(N.Quaternion.Identity); }
public class MonoBehaviour { public Transform transform = new(); }
}
