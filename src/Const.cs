/*
 * Shared constants; MAX_LEVEL sets each world's level count and where the next-level chain stops.
 */
using UnityEngine;

public class Const {
    public static readonly string[] WORLD_NAME = { "Beginner", "Advanced", "Master", "Expert" };
    public const float SCALED_TILE = 0.53f;
    public const int MAX_LEVEL = 60;
}
