/*
 * Water rendering quality levels, ordered so a higher number means higher quality.
 */
using UnityEngine;

public enum WaterQuality { High = 2, Medium = 1, Low = 0 };
