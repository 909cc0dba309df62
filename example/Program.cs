// Calls TakePhoto with a callback that writes a message to the console.
PhotoUtil.PhotoUtil.TakePhoto(() => System.Console.WriteLine("Photo taken"));
