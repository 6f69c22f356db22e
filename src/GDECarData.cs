/*
 * Field-only data holders; the JSON stub fills them because it sets IncludeFields.
 */
using System.Collections.Generic;

namespace GameDataEditor;

public class GDECarData
{
    public GDEWheelData nowwheel;
    public List<GDEBoradData> borad_list;
}

public class GDEWheelData
{
    public string resouce;
}

public class GDEBoradData
{
    public bool isunlcok;
}
