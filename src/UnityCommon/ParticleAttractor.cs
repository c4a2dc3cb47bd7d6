using UnityEngine;

#pragma warning disable 162

namespace RaldeRa.UnityCommon
{
  class ParticleAttractor : MonoBehaviour
  {
    public Transform Transform;
    public float Speed = 5f;

    private ParticleSystem _particleSystem;

    void Awake()
    {
      _particleSystem = GetComponent<ParticleSystem>();
    }

    void Update()
    {
      var particles = new ParticleSystem.Particle[_particleSystem.particleCount];
      _particleSystem.GetParticles(particles);

      // Baseline for percent: a particle halfway from emitter to target gets 0.5; one farther away
      // than the emitter gives a negative value, which Lerp clamps to no pull.
      float distance = Vector3.Distance(transform.position, Transform.position);

      for (int i = 0, c = _particleSystem.particleCount; i < c; i++)
      {
        // Positions are treated as local to this object, so convert them to world space.
        Vector3 pos = transform.TransformPoint(particles[i].position);
        Vector3 dir = Transform.position - pos;

        // Calculate the percent closed (1 is all the way closed, 0 is just starting)
        float percent = 1f - (dir.magnitude / distance);

        // Make the direction vector into a unit vector
        dir.Normalize();

        // Convert the direction to local coordinates
        dir = transform.InverseTransformVector(dir);

        // Add the magnitude of the direction times speed that things suck in
        particles[i].velocity = Vector3.Lerp(particles[i].velocity, dir * Speed, percent * Time.deltaTime);
      }
      _particleSystem.SetParticles(particles, particles.Length);
    }
  }
}
