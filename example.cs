/*
 * Attaches a TestMono to a player, adds a bullet at x 5 spawned by a second player, runs Awake
 * then FixedUpdate, and prints the gun's attack count.
 */
#:project src/CoolRoundsModLol
using CoolRoundsModLol.MonoBehaviours;

var player = new Player();
var mono = new TestMono { transform = player.transform };
mono.SendMessage("Awake");
var bullet = new MoveTransform();
bullet.transform.position.X = 5;
// The stub's GetComponent links this SpawnedAttack to the bullet only because the two share one
// transform.
new SpawnedAttack { transform = bullet.transform, spawner = new Player() };
mono.SendMessage("FixedUpdate");
Console.WriteLine($"Gun attacks: {player.data.weaponHandler.gun.attacks}");
