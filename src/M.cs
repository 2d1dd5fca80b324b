// M: the id type of the event bus (Message.instance), to which GameConstDefine.Message ids are cast.
global using M = System.Int32;
