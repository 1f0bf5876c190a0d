/*
 * Prints twenty asterisks on one line, then a newline.
 */
namespace ForSample01 {
  class Program {
    static void Main(string[] args) {
      // a runs 0 through 19, giving twenty stars.
      for (int a=0; a < 20; a++) {
        System.Console.Write("*");
      }
      System.Console.WriteLine();
    }
  }
}
