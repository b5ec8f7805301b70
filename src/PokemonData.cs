namespace PokemonGoIVCalculator
{
    /// <summary>
    /// One species: its name and its base HP, attack and defense. The last two constructor
    /// arguments are read nowhere, so no member keeps them.
    /// </summary>
    public class PokemonData
    {
        public string Name { get; private set; }
        public int HP { get; private set; }
        public int Attack { get; private set; }
        public int Defense { get; private set; }

        public PokemonData(string name, int hp, int attack, int defense, int extra, int maxCP)
        {
            Name = name;
            HP = hp;
            Attack = attack;
            Defense = defense;
        }
    }
}
