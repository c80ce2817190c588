// The game's own namespaces, imported by these files with no member used here.
namespace GameData { }
namespace GameUtil { }
namespace UIDefine { }
namespace GameEvent { }
