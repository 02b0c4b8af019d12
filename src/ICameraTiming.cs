/// <summary>
/// Read-write float timings for teleport, camera duration and camera delay.
/// </summary>
internal interface ICameraTiming
{
  float teleportTime { get; set; }

  float cameraTime { get; set; }

  float cameraDelay { get; set; }
}
