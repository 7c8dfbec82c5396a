-- The game's entry script, bundled with the player: Main requires it once the intro has ended.
print("main.lua: the game runs (bundled scripts)")
