"""The Python host's side of Prinotor: load_database (Utils/Prinotor.cs) hands the logs of a load to
get_python_inspect(), whose log, error, debug and warn each take one message."""
import sys


class Inspect:
    def log(self, message):
        print(message)

    def error(self, message):
        print(message, file=sys.stderr)

    debug = log
    warn = error


def get_python_inspect():
    return Inspect()
