// A component whose state the save manager writes and reads back: its values go under tags suffixed with id, the
// object's index in the save file (saveUniqueObjectManager.SaveObject / LoadObject).
public interface ISave
{
	void SaveData(ES2Writer writer, int id);
	void LoadData(ES2Reader reader, int id);
}
