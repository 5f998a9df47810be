/* dsmodel.c: the alias table of the stand-in plant model (PlantModel.txt), in the form the
   server's clsDymola.LoadAliases reads (setting LoadAliasMethod "dsmodel"): each DeclareAlias2
   gives an alias, a description, the variable it stands for and its sign. Data, not compiled. */
DeclareAlias2("Boiler.drumLevel", "Drum level, percent",
  "Boiler.drum.level", 1, 5, 0, 0)
DeclareAlias2("Boiler.furnaceDraft", "Furnace draft, the furnace pressure negated",
  "Boiler.furnace.p", -1, 5, 0, 0)
