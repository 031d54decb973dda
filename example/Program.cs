/*
 * Prints the pixel width and height of each of the seven toy bitmaps read from the generated
 * resources class.
 */
using System;
using System.Drawing;
using Sample.Properties;

class Program {
    static void Main() {
        Show("ball", Resources.ball);
        Show("bear", Resources.bear);
        Show("block", Resources.block);
        Show("doll", Resources.doll);
        Show("top", Resources.top);
        Show("trike", Resources.trike);
        Show("wagon", Resources.wagon);
    }

    static void Show(string name, Bitmap toy) {
        // The bitmap is disposed once its size is printed, since each property read yields a new
        // Bitmap.
        using (toy) {
            Console.WriteLine(name + ": " + toy.Width + "x" + toy.Height);
        }
    }
}
